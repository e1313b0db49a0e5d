#if CLIENT_SIDE
using Android.Runtime;
#endif
#if !CLIENT_SIDE
using Server;
#endif

namespace Spring.DataBinding.Data
{
    [SerializableClass()]
    public class SerializerBenchmark_CLASS : BaseSerializableData
    {
        public float THEDATATOUSE;
        public string[] STRINGINT;
    }

    [SerializableClass()]
    public class SerializerBenchmarkParent_CLASS : BaseSerializableData
    {
        public string THEDATATOPUT;
        public int[] ARRAYINT;
        public int WHATMOREDATA;
        public bool KKNBCCB;
        public SerializerBenchmark_CLASS KLASS;
    }

}
