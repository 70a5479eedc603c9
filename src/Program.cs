using System;
using System.Linq;
using System.Windows.Forms;

namespace VeldeVex
{
    public static class Program
    {
        /// <summary>
        /// Takes the user named on the command line (else by the UserName setting) into the
        /// session and runs the main window.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            string userName = args.Length > 0 ? args[0] : melvinix.Properties.Settings.Default.UserName;
            if (!FillSession(userName))
            {
                MessageBox.Show("No active user named '" + userName + "'.", "VeldeVex", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Application.Run(new frmReportsMain());
        }

        /// <summary>
        /// Fills the user's part of the session (name, id, default warehouse and printer, till,
        /// rights) from the active Users row of that name. The licence flags are left as they are.
        /// </summary>
        public static bool FillSession(string userName)
        {
            using (LINQRepDataContext db = new LINQRepDataContext())
            {
                UsersFull user = db.UsersFulls.FirstOrDefault(u => u.Username == userName && u.Active);
                if (user == null)
                    return false;

                melvinix.PubClass.PUserName = user.Username;
                melvinix.PubClass.PUserID = user.UserID;
                melvinix.PubClass.PMyDefaultWH = user.DefaultWarehouse ?? "";
                melvinix.PubClass.PMyDefaultPrinter = user.DefaultPrinter ?? "";
                melvinix.PubClass.TillName = user.TillName ?? "";
                melvinix.PubClass.IsSupervisor = user.IsSupervisor;
                melvinix.PubClass.IsMaster = user.IsMaster;
                melvinix.PubClass.AllowAuditReports = user.AllowAuditReports;
                melvinix.PubClass.ReSalesBySupp = user.ReSalesBySupp;
                return true;
            }
        }
    }
}
