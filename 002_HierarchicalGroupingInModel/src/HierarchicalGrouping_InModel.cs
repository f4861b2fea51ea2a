/*
 * Builds an in-memory two-level sample data set: a collection of web sites, each holding dated
 * pictures, plus a per-site grouping of those pictures by month name. SampleDataSource fills
 * itself in its constructor with two sites. Picture dates are offsets from the current time, so
 * the months shown depend on when the data is built. Picture recomputes its year and month strings
 * from its date on every read, and WebSite.PicturesByMonth regroups Pictures on every read.
 * Pictures must be assigned before PicturesByMonth is enumerated, since a LINQ query over null
 * throws.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace HierarchicalGrouping_InModel
{
    public class SampleDataSource : ObservableCollection<WebSite>
    {
        public SampleDataSource()
        {
            WebSite site = new WebSite();
            site.id = 1;
            site.name = "Site 1";
            site.icon = "site1.ico";
            site.Pictures = new ObservableCollection<Picture>();

            Picture picture = new Picture();
            // Pic1 and Pic11 share the same one-month offset, so they form one month group; Pic2
            // and Pic22 form a second.
            picture.date = DateTime.Now.AddMonths(1);
            picture.path = "Pic1";
            site.Pictures.Add(picture);

            picture = new Picture();
            picture.date = DateTime.Now.AddMonths(1);
            picture.path = "Pic11";
            site.Pictures.Add(picture);


            picture = new Picture();
            picture.date = DateTime.Now.AddMonths(2);
            picture.path = "Pic2";
            site.Pictures.Add(picture);

            picture = new Picture();
            picture.date = DateTime.Now.AddMonths(2);
            picture.path = "Pic22";
            site.Pictures.Add(picture);

            this.Add(site);

            WebSite site2 = new WebSite();
            site2.id = 2;
            site2.name = "Site 2";
            site2.icon = "site2.ico";

            site2.Pictures = new ObservableCollection<Picture>();

            picture = new Picture();
            // Both pictures of this site use the current date, so they form a single group for the
            // present month.
            picture.date = DateTime.Now;
            picture.path = "Pic3";
            site2.Pictures.Add(picture);

            picture = new Picture();
            picture.date = DateTime.Now;
            picture.path = "Pic33";
            site2.Pictures.Add(picture);

            this.Add(site2);
        }
    }

    public class Picture
    {
        private DateTime _date;

        public DateTime date
        {
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }
        }

        public string year
        {
            get
            {
                return date.Year.ToString();
            }
        }

        public string month
        {
            get
            {
                // Month names follow the current culture, so group keys and displayed text change
                // with it.
                return System.Globalization.DateTimeFormatInfo.CurrentInfo.GetMonthName(date.Month);
            }
        }

        private string _path;

        public string path
        {
            get
            {
                return this._path;
            }
            set
            {
                this._path = value;
            }
        }
    }

    public class WebSite
    {
        private int _id;

        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        private string _name;
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        private string _icon;

        public string icon
        {
            get
            {
                return this._icon;
            }
            set
            {
                this._icon = value;
            }
        }

        private ObservableCollection<Picture> _pictures;
        public ObservableCollection<Picture> Pictures
        {
            get
            {
                return this._pictures;
            }
            set
            {
                this._pictures = value;
            }
        }


        /// <summary>
        /// Typed as object because its elements are anonymous; consumers reach Key and pg only by
        /// property name.
        /// </summary>
        public object PicturesByMonth
        {
            get
            {
                // Grouping on the month name alone puts the same month of different years in one
                // group. Each result exposes Key, an anonymous object holding month, and pg, that
                // month's pictures. The query is deferred, so it reruns whenever it is enumerated.
                var grouped = from p in Pictures
                              group p by new { p.month } into pg
                              select new { Key = pg.Key, pg };

                return grouped;
            }
        }

    }
}
