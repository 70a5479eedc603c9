namespace ferox
{
    /// <summary>
    /// The session state under its older ferox name: the same logged-in user as
    /// melvinix.PubClass, read through to it.
    /// </summary>
    public static class PubClass
    {
        public static bool IsSupervisor
        {
            get { return melvinix.PubClass.IsSupervisor; }
            set { melvinix.PubClass.IsSupervisor = value; }
        }

        public static bool IsMaster
        {
            get { return melvinix.PubClass.IsMaster; }
            set { melvinix.PubClass.IsMaster = value; }
        }

        public static string PMyDefaultWH
        {
            get { return melvinix.PubClass.PMyDefaultWH; }
            set { melvinix.PubClass.PMyDefaultWH = value; }
        }

        public static string PMyDefaultPrinter
        {
            get { return melvinix.PubClass.PMyDefaultPrinter; }
            set { melvinix.PubClass.PMyDefaultPrinter = value; }
        }
    }
}
