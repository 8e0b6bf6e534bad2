namespace Britevan.Center.Ingenico
{
    /// <summary>A department of the register (1-based) with its VAT rate in percent.</summary>
    public class DepartmanKdv
    {
        public int DeptId { get; set; }
        public string DeptName { get; set; }
        public decimal TaxRate { get; set; }
    }
}
