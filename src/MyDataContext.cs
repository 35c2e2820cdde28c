/*
 * Supplies one lazily built list of ten sample MyObject rows for the window to bind to.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace WpfApplication1
{
    public class MyDataContext
    {
        private ObservableCollection<MyObject> _Data;
        public ObservableCollection<MyObject> Data
        {
            get
            {
                // The first get fills _Data for i from 0 to 9 (i = 3 gives "Property13" through
                // "Property53"); later gets return that same collection.
                return _Data ?? (_Data = new ObservableCollection<MyObject>(Enumerable.Range(0,10).Select(i=>new MyObject{
                    Property1 = string.Format("Property1{0}", i),
                    Property2 = string.Format("Property2{0}", i),
                    Property3 = string.Format("Property3{0}", i),
                    Property4 = string.Format("Property4{0}", i),
                    Property5 = string.Format("Property5{0}", i),
                })));                
            }
        }
    }
}
