using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using HierarchicalGrouping_InModel;
using Xunit;

namespace Tests
{
    public class InModelGroupingTests
    {
        // The groups are anonymous types, so they are read by member name as WPF binding does.
        private static object Read(object item, string name)
        {
            return item.GetType().GetProperty(name).GetValue(item);
        }

        // Each month node as "month: paths", through the members that MainWindow.xaml binds.
        private static string[] MonthNodes(WebSite site)
        {
            return ((IEnumerable)site.PicturesByMonth).Cast<object>()
                .Select(g => Read(Read(g, "Key"), "month") + ": "
                    + string.Join(", ", ((IEnumerable)Read(g, "pg")).Cast<Picture>().Select(p => p.path)))
                .ToArray();
        }

        [Fact]
        public void PicturesByMonthGroupsEachSitesPicturesUnderTheirMonth()
        {
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            SampleDataSource sites = new SampleDataSource();
            string now = DateTime.Now.ToString("MMMM");
            string next = DateTime.Now.AddMonths(1).ToString("MMMM");
            string after = DateTime.Now.AddMonths(2).ToString("MMMM");

            Assert.Equal(new[] { next + ": Pic1, Pic11", after + ": Pic2, Pic22" }, MonthNodes(sites[0]));
            Assert.Equal(new[] { now + ": Pic3, Pic33" }, MonthNodes(sites[1]));
        }
    }
}
