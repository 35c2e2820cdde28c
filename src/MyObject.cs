/*
 * Holds five independent string values as a plain row object that only stores them.
 */
namespace WpfApplication1
{
    /// <summary>
    /// Setters only assign the backing field and raise no event, and each value stays null until
    /// assigned.
    /// </summary>
    public class MyObject
    {
        /// <summary>
        /// This is the backing field for Property1; Property2 to Property5 repeat the same pattern.
        /// </summary>
        private string _Property1;
        public string Property1 
        { 
            get { return _Property1; }
            set { _Property1 = value; }
        }
        private string _Property2;
        public string Property2 
        { 
            get { return _Property2; }
            set { _Property2 = value; }
        }
        private string _Property3;
        public string Property3 
        { 
            get { return _Property3; }
            set { _Property3 = value; }
        }
        private string _Property4;
        public string Property4 
        { 
            get { return _Property4; }
            set { _Property4 = value; }
        }
        private string _Property5;
        public string Property5 
        { 
            get { return _Property5; }
            set { _Property5 = value; }
        }
    }
}
