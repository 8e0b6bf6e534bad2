/*
 * Declares the integration switches that the document screens read, and loads MuhasebeParametre
 * through ParametreIslemleri under the "Muhasebe" key.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Britevan.Pridetec.Ayarlar;

namespace Britevan.Pridetec.GenelMuhasebe
{
    /// <summary>Accounting integration parameters (the fields the document screens read).</summary>
    public partial class MuhasebeParametre
    {
        public bool OnMuhasebeEntegre { get; set; }
        public bool DatEntegre { get; set; }
        public bool SatisFaturaEntegre { get; set; }
        public bool AlisFaturaEntegre { get; set; }
    }

    public partial class MuhasebeParametreIslemleri
    {
        /// <summary>
        /// Each call builds a new ParametreIslemleri and reads again; nothing is cached here.
        /// </summary>
        public MuhasebeParametre Oku() => new ParametreIslemleri().Oku<MuhasebeParametre>("Muhasebe");
    }
}
