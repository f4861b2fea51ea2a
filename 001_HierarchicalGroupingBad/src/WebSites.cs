/*
 * Sample data built in the constructor: Site 1 gets four pictures split between one and two months
 * ahead, and Site 2 gets a single picture dated now.
 */
using System;
using System.Collections.ObjectModel;

namespace HierarchicalGrouping_Bad
{
    public class WebSites : ObservableCollection<WebSite>
    {
        public WebSites()
        {
            WebSite w = new WebSite();
            w.id = 1;
            w.name = "Site 1";
            w.icon = "site1.ico";

            // Assigning a fresh collection before adding keeps the Pictures getter from inserting
            // its two default pictures.
            w.Pictures = new ObservableCollection<Picture>();

            Picture p = new Picture();
            // AddMonths clamps the day to the target month, so run on January 31 this gives the
            // last day of February and AddMonths(2) gives March 31.
            p.date = System.DateTime.Now.AddMonths(1);
            p.path = "Pic1";

            w.Pictures.Add(p);

            p = new Picture();
            p.date = System.DateTime.Now.AddMonths(1);
            p.path = "Pic11";

            w.Pictures.Add(p);


            p = new Picture();
            p.date = System.DateTime.Now.AddMonths(2);
            p.path = "Pic2";

            w.Pictures.Add(p);


            p = new Picture();
            p.date = System.DateTime.Now.AddMonths(2);
            p.path = "Pic22";

            w.Pictures.Add(p);

            this.Add(w);



             w = new WebSite();
            w.id = 2;
            w.name = "Site 2";
            w.icon = "site2.ico";

            w.Pictures = new ObservableCollection<Picture>();

           // Site 2's only picture falls in the current month, a different month group from any of
           // Site 1's pictures.
           p = new Picture();
            p.date = System.DateTime.Now;
            p.path = "Pic3";

            w.Pictures.Add(p);

            this.Add(w);
         }
    }
}
