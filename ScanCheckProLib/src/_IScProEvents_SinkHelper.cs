using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    /// <summary>
    /// One advised sink. It carries the delegate of the event it was added for and the cookie
    /// of its advise; the other two delegates stay null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IScProEvents_SinkHelper : _IScProEvents
    {
        public int m_dwCookie;
        public _IScProEvents_ScanCompleteEventHandler m_ScanCompleteDelegate;
        public _IScProEvents_MicrReadEventHandler m_MicrReadDelegate;
        public _IScProEvents_ScanComplete2EventHandler m_ScanComplete2Delegate;

        public void ScanComplete(ScanResult ScanResult)
        {
            if (m_ScanCompleteDelegate != null)
                m_ScanCompleteDelegate(ScanResult);
        }

        public void MicrRead(string MicrCode)
        {
            if (m_MicrReadDelegate != null)
                m_MicrReadDelegate(MicrCode);
        }

        public void ScanComplete2(IScanResult2 ScanResult)
        {
            if (m_ScanComplete2Delegate != null)
                m_ScanComplete2Delegate(ScanResult);
        }
    }
}
