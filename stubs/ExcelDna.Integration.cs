// Stands in for ExcelDna.Integration, which no registry here serves.
namespace ExcelDna.Integration
{
    public class ExcelFunctionAttribute : System.Attribute
    {
        public string Description { get; set; }
    }
}
