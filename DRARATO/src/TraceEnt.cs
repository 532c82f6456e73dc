/*
 * Carries one entry: id, type and lockkey strings, an arbitrary data payload, and a parameterless
 * callback that doWork runs.
 */
namespace DRARATO
{
    public class TraceEnt
    {
        private string _id;
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _type;
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

        private object _data;
        public object data
        {
            get { return _data; }
            set { _data = value; }
        }

        private string _lockkey;
        public string lockkey
        {
            get { return _lockkey; }
            set { _lockkey = value; }
        }

        public DoEvent eventHandler;
        public delegate void DoEvent();
        /// <summary>
        /// eventHandler must be assigned before doWork is called, because a null delegate here
        /// throws NullReferenceException.
        /// </summary>
        public void doWork()
        {
            eventHandler();
        }
    }
}
