using System.Threading;

namespace ZN_Desktop_Link
{
    public partial class ZNDesktopLink
    {
        private void StartInput()
        {
            _inputWorker = new Thread(InputLoop) { IsBackground = true, Name = "input" };
            _inputWorker.Start();
        }

        private void InputLoop()
        {
            while (_running)
                _inputSignal.WaitOne();
        }
    }
}
