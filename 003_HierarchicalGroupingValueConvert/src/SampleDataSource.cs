/*
 * Builds a fixed in-memory collection of two web sites, each holding pictures dated relative to
 * the current time, for binding in the window.
 */
using System;
using System.Collections.ObjectModel;


namespace HierarchicalGrouping_ValueConverter
{
    public class SampleDataSource : ObservableCollection<WebSite>
    {
        //this would be of course be probably loaded from the project, it is only for clarity that we have here inline
        public SampleDataSource()
        {

            WebSite t = new WebSite() { id = 1, name = "Site 1", icon = "site1.ico" };

            // Dates one and two months ahead have different month names, so month grouping splits
            // this site's four pictures into two groups of two.
            t.Pictures = new ObservableCollection<Picture>()
                   {
                       new Picture(){date = DateTime.Now.AddMonths(1),path="Pic1"},
            new Picture(){date = DateTime.Now.AddMonths(1),path="Pic11"}, 
                     new Picture(){date = DateTime.Now.AddMonths(2),path="Pic2"},
                          new Picture(){date = DateTime.Now.AddMonths(2),path="Pic22"},
                       
                   };

            this.Add(t);

            // Reusing t is fine because the first site was already added to the collection.
            t = new WebSite() { id = 2, name = "Site 2", icon = "site2.ico" };

            // Both pictures fall in the current month, giving one group.
            t.Pictures = new ObservableCollection<Picture>()
                   {
                       new Picture(){date = DateTime.Now,path="Pic3"},
                       new Picture(){date = DateTime.Now,path="Pic33"}
                       
                   };

            this.Add(t);
        }
    }
}
