/*
 * Checks that looking up a login produces SQL reading the User table, including its password and
 * post columns, and that CheckPassword accepts the right plain password for a stored value and
 * rejects a different one.
 */
using System.Linq;
using Cafe_NEW.Class;
using Xunit;

namespace Cafe_NEW.Tests
{
    public class AuthorClassTests
    {
        [Fact]
        public void LoginLookupReadsUserTable()
        {
            string login = "cook";
            // Calling ToString on the unexecuted query returns its generated SQL text without
            // running it.
            string sql = new Raldelio_AAEntities().User.Where(x => x.Login == login).ToString();

            Assert.Contains("FROM [dbo].[User]", sql);
            Assert.Contains("[Login] = ", sql);
            Assert.Contains("[Password]", sql);
            Assert.Contains("[Postid]", sql);

            string stored = "HDFedFFgy0CMTKHRIJUMow==:s2BHw2rPAp4MAsfv83okPdl4SPxWJJVqJoj3yGmRWTw=";
            Assert.True(AuthorClass.CheckPassword("cook", stored));
            Assert.False(AuthorClass.CheckPassword("waiter", stored));
        }
    }
}
