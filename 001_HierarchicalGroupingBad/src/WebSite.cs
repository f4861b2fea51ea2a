/*
 * Site model with an id, name, icon and a picture collection. Reading Pictures before anything has
 * been assigned fills it with two sample pictures, both dated at the moment of that first read.
 */
using System;
using System.Collections.ObjectModel;

namespace HierarchicalGrouping_Bad
{
    public class WebSite
    {
        private ObservableCollection<Picture> _pictures;

        public int id { get { return _id; } set { _id = value; } }
        public string name { get { return _name; } set { _name = value; } }
        public string icon { get { return _icon; } set { _icon = value; } }


        public WebSite()
        {
        }

        public ObservableCollection<Picture> Pictures
        {
            get
            {
                // The seed runs only while no collection is stored; assigning Pictures first, as
                // WebSites does, skips it, and assigning null makes the next read seed again.
                if (_pictures == null)
                {
                    _pictures = new ObservableCollection<Picture>();
                    Picture p = new Picture();
                    p.date = System.DateTime.Now;
                    p.path = "abc";
                    _pictures.Add(p);
                    Picture p2 = new Picture();
                    p2.date = System.DateTime.Now;
                    p2.path = "abc";
                    _pictures.Add(p2);
                }

                return _pictures;
            }
            set
            {
                // Replaces the whole collection, so any pictures added through the old instance
                // are no longer reachable from this site.
                _pictures = value;
            }
        }

        private int _id;
        private string _name;
        private string _icon;
    }
}
