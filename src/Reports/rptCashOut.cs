namespace VeldeVex.Reports
{
    /// <summary>
    /// Cash taken from the drawers: the CASHOUT payments, with reason, for whom and amounts. Rows come through bsData (MelvinixDataLib.Payment).
    /// </summary>
    public class rptCashOut : rptList
    {
        public rptCashOut() : base(typeof(MelvinixDataLib.Payment))
        {
        }
    }
}
