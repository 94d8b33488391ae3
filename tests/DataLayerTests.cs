using System.Data.Linq.Mapping;
using System.Linq;
using DataAccess;
using Xunit;

namespace AccountData.Tests
{
    public class DataLayerTests
    {
        [Fact]
        public void EntityMapsItsTableAndKey()
        {
            var model = new AttributeMappingSource().GetModel(typeof(System.Data.Linq.DataContext));
            var type = model.GetMetaType(typeof(Acc_Region));
            Assert.Equal("dbo.Acc_Region", type.Table.TableName);
            Assert.Contains(type.IdentityMembers, m => m.Name == "RegionID");
        }
    }
}
