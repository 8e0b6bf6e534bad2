/*
 * Parameters of the order stored procedure: the procedure's parameters are read from the target database
 * (INFORMATION_SCHEMA.PARAMETERS), and each gets a field of the order (a ConnectSiparis column) or a fixed value.
 * Earlier mappings are kept by name; if the target cannot be reached the saved list is edited. The result is in _parametersDTOs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using Britevan.Pridetec.Connect.Models;

namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public class StoreProcedureParameters : ListeDialog
    {
        /// <summary>
        /// Reassigned in Load, so a reference taken earlier, or the list passed to the constructor,
        /// does not see the rebuilt parameters.
        /// </summary>
        public BindingList<StoreProcedureParametersDTO> _parametersDTOs;

        public StoreProcedureParameters(string server, string database, string username, string password, string procedure, List<StoreProcedureParametersDTO> parameters)
        {
            var ricbAlan = new RepositoryItemComboBox();
            Text = "Parametreler - " + procedure;
            Kolon("Parametre", "ParameterName", false);
            Kolon("Tip", "DataType", false);
            Kolon("Sipariş Alanı", "Alan", editor: ricbAlan);
            Kolon("Sabit Değer", "Deger");
            // Vazgeç is hidden and Tamamla is not overridden, so Tamam always closes with OK.
            btnVazgec.Visible = false;
            // A null list becomes an empty one, so the grid still binds when nothing can be read.
            _parametersDTOs = new BindingList<StoreProcedureParametersDTO>(parameters ?? new List<StoreProcedureParametersDTO>());
            Load += (s, e) =>
            {
                try
                {
                    // Queries ConnectSiparis with a false condition to get only its column names
                    // for the order-field choices; this local query runs first, so if it fails the
                    // target's parameters are not read either.
                    ricbAlan.Items.AddRange(new MsSQLDatabase().GetDataTable("select * from ConnectSiparis where 1 = 0").Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList());
                    var db = new MsSQLDatabase(server, database, username, password);
                    // A procedure is found by schema.name or by name alone, so both "dbo.X" and
                    // "X" match; parameters come in declaration order.
                    DataTable dt = db.GetDataTable(@"select PARAMETER_NAME, DATA_TYPE from INFORMATION_SCHEMA.PARAMETERS
                                                     where SPECIFIC_SCHEMA + '.' + SPECIFIC_NAME = @Procedure or SPECIFIC_NAME = @Procedure
                                                     order by ORDINAL_POSITION", new Hashtable { ["@Procedure"] = procedure });
                    var onceki = _parametersDTOs.ToList();
                    _parametersDTOs = new BindingList<StoreProcedureParametersDTO>(dt.AsEnumerable().Select(r =>
                    {
                        string ad = Convert.ToString(r["PARAMETER_NAME"]);
                        // Earlier settings are matched by exact parameter name. A new parameter
                        // starts with Alan and Deger empty, and saved parameters the procedure no
                        // longer has are dropped.
                        var eski = onceki.FirstOrDefault(p => p.ParameterName == ad);
                        return new StoreProcedureParametersDTO { ParameterName = ad, DataType = Convert.ToString(r["DATA_TYPE"]), Alan = eski?.Alan, Deger = eski?.Deger };
                    }).ToList());
                }
                catch (Exception ex)
                {
                    Msg.Err("Parametreler okunamadı.", ex, nameof(StoreProcedureParameters));
                }
                // Bound after the try, so the grid shows the rebuilt list or, on failure, the list
                // as passed in.
                gcListe.DataSource = _parametersDTOs;
                gvListe.BestFitColumns();
            };
        }
    }
}
