using System.Threading.Tasks;
using static VeldeVex.RepRestClasses;
using static VeldeVex.Tests.Ui;

namespace VeldeVex.Tests
{
    public class BranchServiceTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts with the branch service
        /// in use.
        /// </summary>
        public BranchServiceTests() { Db.UseBranchService(); }

        [Fact]
        public async Task SalesBySupplier_ARequestTheServiceCannotAnswerGivesNull()
        {
            var request = new GetSalesBySupplierRequest
            {
                ByUser = "test", FromDate = new DateTime(2022, 6, 1), ToDate = new DateTime(2022, 6, 30), Group = "*", Type = "*", Brand = "*",
                AllSuppliers = false, SupplierNumber = Code(), SBSItemOption = (SBSSOOrALL)9, SelectedGRVNumber = ""
            };
            // A request the service cannot answer must come back as null, not as an exception.
            Assert.Null(await RepRestService.GetSalesBySupplier(request, false));
        }
    }
}
