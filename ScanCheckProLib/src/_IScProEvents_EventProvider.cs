using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    internal sealed partial class _IScProEvents_EventProvider
    {
        event _IScProEvents_ScanCompleteEventHandler _IScProEvents_Event.ScanComplete
        {
            // The explicit event accessors only forward. The add_ and remove_ methods do the
            // locking, advising and matching.
            add { add_ScanComplete(value); }
            remove { remove_ScanComplete(value); }
        }

        event _IScProEvents_MicrReadEventHandler _IScProEvents_Event.MicrRead
        {
            add { add_MicrRead(value); }
            remove { remove_MicrRead(value); }
        }

        event _IScProEvents_ScanComplete2EventHandler _IScProEvents_Event.ScanComplete2
        {
            add { add_ScanComplete2(value); }
            remove { remove_ScanComplete2(value); }
        }

        /// <summary>
        /// Called by Dispose: detaches every sink still advised and releases the connection point.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                // The list is non-null here, because Init sets it together with the connection
                // point. Every sink still in it is unadvised before the release, so no advise
                // outlives the connection point.
                foreach (_IScProEvents_SinkHelper Helper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}
