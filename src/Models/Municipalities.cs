/*
 * Carries one filer record from the service: ListMunicipalities sets abbreviation, id, idSpecified
 * and name, and OutputContentToXML writes id, name and abbreviation.
 */
namespace BelneTia.Models
{
    public class Municipalities
    {
        public string abbreviation { get; set; }
        public string abbreviationField { get; set; }
        public string id { get; set; }
        public string idField { get; set; }
        public bool idFieldSpecified { get; set; }
        public bool idSpecified { get; set; }
        public string name { get; set; }
        public string nameField { get; set; }
    }
}
