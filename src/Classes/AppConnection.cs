namespace WIN.FWG.Classes
{
    public class AppConnection
    {
        public string Server { get; set; }
        public string DataBase { get; set; }
        public string UserId { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// The connection string to the chosen database.
        /// </summary>
        public string Connection
        {
            get { return AppCommonStatic.GenerateConn(Server, UserId, Password, DataBase); }
        }
    }
}
