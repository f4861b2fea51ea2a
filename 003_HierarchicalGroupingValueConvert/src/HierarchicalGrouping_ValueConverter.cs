using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Telerik.Windows.Controls;
namespace HierarchicalGrouping_ValueConverter
{
    //it is pretty naturual to have nested objects
    public class Picture
    {
        public DateTime date { get; set; }
        public string year
        {
            get { return this.date.Year.ToString(); }
        }
        public string month
        {
            get
            {
                // Uses the current culture, not the converter's culture argument, so month names
                // follow the machine's settings.
                return DateTimeFormatInfo.CurrentInfo.GetMonthName(this.date.Month);
            }
        }
        public string path { get; set; }
    }

    //this converter groups the pictures by the month they were taken
    public class MonthGroupingConverter : IValueConverter
    {

        #region IValueConverter Members

        /// <summary>
        /// Expects an IEnumerable&lt;Picture&gt;. A null or other type makes the LINQ query throw
        /// ArgumentNullException when it is built.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            //group by the key
            var items =
            /*this part performs the actual group to the ienumerable, we are not specifing key type - anonymous type is used*/
            (from picture in (value as IEnumerable<Picture>)
             group picture by new
             {
                 // Groups by month name only, so pictures from the same month of different years
                 // fall into one group.
                 picture.month
             } into GroupedPictures
             select GroupedPictures)
             /*and the projection begins here, we are mapping each group to 2 properties - Year & GroupedPictures
              * Year is simply the Key of the group (an anonymous type with "month")
              * GroupedPictures is the orignal collection(but only with this one key, of course
              */
             .Select(p => new
             {
                 Year = p.Key,
                 GroupedPictures = p
             });

            return items;
        }

        /// <summary>
        /// Returning null means this converter only supports one-way bindings.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }

        #endregion
    }

    public class WebSite
    {
        public int id { get; set; }
        public string name { get; set; }
        public string icon { get; set; }
        public ObservableCollection<Picture> Pictures { get; set; }
    }
}
