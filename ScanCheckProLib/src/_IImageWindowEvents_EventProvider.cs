using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    internal sealed partial class _IImageWindowEvents_EventProvider
    {
        /// <summary>
        /// Called by Dispose: releases the connection point if Init ran.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}
