// Stand-in for Word 2007 and the VSTO runtime, which can't run here: a plain stand-in, not a rebuild.
// It holds only what src/ names, so that the add-in can be created, started and stopped by a host.
using System;

namespace Microsoft.Office.Tools
{
    public interface CustomTaskPane { }

    public interface IHostItemProvider { }

    public interface SmartTagCollection { }

    // The add-in's base: the host starts the add-in with OnStartup and stops it with OnShutdown.
    public class AddInBase
    {
        public event EventHandler Startup;
        public event EventHandler Shutdown;

        protected virtual void FinishInitialization() { }

        public void OnStartup()
        {
            FinishInitialization();
            Startup?.Invoke(this, EventArgs.Empty);
        }

        public void OnShutdown()
        {
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public interface RibbonFactory { }
}

namespace Microsoft.Office.Tools.Word
{
    // What the host hands the add-in: its Word application.
    public class ApplicationFactory
    {
        public ApplicationFactory(Microsoft.Office.Interop.Word.Application application)
        {
            Application = application;
        }

        public Microsoft.Office.Interop.Word.Application Application { get; private set; }
    }
}

namespace Microsoft.Office.Interop.Word
{
    public class Application
    {
        public Window ActiveWindow { get; } = new Window();
    }

    public class Window
    {
        public bool Closed { get; private set; }

        public void Close()
        {
            Closed = true;
        }
    }
}
