using System.Linq;

namespace MelvinixCore
{
    public static class clsDashBoard
    {
        /// <summary>Whether stock is kept across branches (inter-branch inventory), which branch stock orders need.</summary>
        public static bool IsBranchInventoryEnabled()
        {
            using (MelvinixDataLib.MelvinixDataContext db = new MelvinixDataLib.MelvinixDataContext())
            {
                return db.InventoryParameters.Select(x => x.AllowInterBranch).FirstOrDefault();
            }
        }
    }
}
