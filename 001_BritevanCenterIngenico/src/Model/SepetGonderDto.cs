using System.Collections.Generic;

namespace Britevan.Pridetec.Ingenico.Model
{
    /// <summary>A basket sent as one batch: the receipt type, the items and a receipt-wide discount.</summary>
    public class SepetGonderDto
    {
        public int TicketType { get; set; }
        public List<SepetKalemDto> Kalemler { get; set; }
        public string GenelIskontoInputData { get; set; }
    }

    /// <summary>One basket item: 1-based department, "qtyXamount" in kuruş, unit, name, barcode and
    /// an optional line discount in kuruş.</summary>
    public class SepetKalemDto
    {
        public int DeptIndex { get; set; }
        public string InputData { get; set; }
        public string UnitType { get; set; }
        public string Name { get; set; }
        public string Barcode { get; set; }
        public string IskontoInputData { get; set; }
    }
}
