/*
 * Plain data item holding a date and a path; year and month strings are computed from the date on
 * every read, so they serve as grouping keys.
 */
using System;

namespace HierarchicalGrouping_Bad
{
    public class Picture
    {
        private DateTime _date;

        public DateTime date { get { return _date; } set { _date = value; } }
        
        
        public string year
        {
            get {
                return date.Year.ToString();
                   
            }
        }


        public string month
        {
            get
            {
                // Uses the current culture's month names, so the same date can give a different
                // group label under another thread culture.
                return System.Globalization.DateTimeFormatInfo.CurrentInfo.GetMonthName(date.Month);

            }
        }


        public string path { get { return _path; } set { _path = value; } }

        public Picture() { }

        private string _path;
             
    }
}
