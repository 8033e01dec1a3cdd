// Stand-in for Java.Lang.Thread: Start runs Run on a new thread of this process with the thread's
// name (a background one, so that it does not keep the host running).
namespace Java.Lang
{
    public class Thread : Object
    {
        public string Name { get; set; }

        public void Start() => new System.Threading.Thread(Run) { Name = Name, IsBackground = true }.Start();

        public virtual void Run() { }
    }
}
