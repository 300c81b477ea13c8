using Fenlelin.Properties;
using Xunit;

namespace Fenlelin.Tests
{
    public class ResourceTextsTests
    {
        [Fact]
        public void GettersGiveTheirCommentsTextOrNull()
        {
            Assert.Equal("取消", BuiltInPagsResources.FGC_Cancel);
            Assert.Equal("Someone have modified the table <strong>{0}</strong>, modified records as follows:\n<br/><br/>\n{1} {2} {3}",
                Resources.UserSubscriptionMonitor_ModifyNotifyMail_Body);
            // No comment states this key's text, so the neutral resources hold no entry for it.
            Assert.Null(Resources.CellTypeStyle_New);
        }
    }
}
