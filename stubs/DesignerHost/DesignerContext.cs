// Stand-in for the builder context the Fenlelin designer hands to command plug-ins: the app's
// tables, pages and list views, with PageName the page of the command at hand.
using System.Collections.Generic;
using System.Linq;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;

namespace DesignerHost
{
    public class DesignerContext : IBuilderCommandContext
    {
        private readonly DesignerData _data;

        public DesignerContext(DesignerData data, string pageName)
        {
            _data = data;
            PageName = pageName;
        }

        public string PageName { get; }

        public AuthenticationMode AuthenticationMode => AuthenticationMode.Forms;

        public IUserServiceInfo UserServiceInfo => new UserServiceInfo(_data.Roles);

        public IEnumerable<IListViewInfo> EnumAllListViewInfos(string pageName)
        {
            return _data.Pages.Where(p => p.PageName == pageName).SelectMany(p => p.ListViews);
        }

        public IEnumerable<IListViewInfo> EnumAllListViewInfos()
        {
            return _data.Pages.SelectMany(p => p.ListViews);
        }

        public IEnumerable<ITableInfo> EnumAllTableInfos()
        {
            return _data.Tables;
        }

        public IEnumerable<IPageInfo> EnumAllPageInfos()
        {
            return _data.Pages;
        }
    }
}
