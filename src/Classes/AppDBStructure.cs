using System.Collections.Generic;

namespace WIN.FWG.Classes
{
    /// <summary>
    /// What DB Mapping hands on to the later wizard steps.
    /// </summary>
    public class AppDBStructure
    {
        public AppConnection DataBaseConnection { get; set; }
        public List<AppTable> DataBaseTables { get; set; }
    }
}
