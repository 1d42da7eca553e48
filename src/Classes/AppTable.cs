namespace WIN.FWG.Classes
{
    /// <summary>
    /// One table chosen on DB Mapping, with its class names and the operations to generate.
    /// </summary>
    public class AppTable
    {
        public string TableName { get; set; }
        public string ClassName { get; set; }
        public string OClassName { get; set; }
        public bool InsertOrUpdateRequired { get; set; }
        public bool ListRequired { get; set; }
        public bool DeleteRequired { get; set; }
        public bool DropRequired { get; set; }
        public bool NotExistRequired { get; set; }
    }
}
