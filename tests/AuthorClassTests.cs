using System.Linq;
using Xunit;

namespace Cafe_NEW.Tests
{
    public class AuthorClassTests
    {
        [Fact]
        public void LoginLookupReadsUserTable()
        {
            string login = "cook";
            string sql = new Raldelio_AAEntities().User.Where(x => x.Login == login).ToString();

            Assert.Contains("FROM [dbo].[User]", sql);
            Assert.Contains("[Login] = ", sql);
            Assert.Contains("[Password]", sql);
            Assert.Contains("[Postid]", sql);
        }
    }
}
