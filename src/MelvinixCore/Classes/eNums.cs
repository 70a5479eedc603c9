namespace MelvinixCore.Classes
{
    public static class eNums
    {
        /// <summary>What a mail sent from frmSendMailC carries: a report, a plain e-mail, or a document.</summary>
        public enum MailType
        {
            Reports,
            EMail,
            eDocument
        }
    }
}
