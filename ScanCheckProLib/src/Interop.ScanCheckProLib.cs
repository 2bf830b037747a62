using System;
using System.Security;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace ScanCheckProLib
{
	//============================================================
	// <summary>Event Interface </summary>
	//============================================================

	//====================================================================
	// Event Interface Wrapper for ScanCheckProLib.ScProEvents
	//====================================================================
	/// <summary>Event Delegates the ScProEvents </summary>
	internal sealed partial class _IScProEvents_EventProvider : _IScProEvents_Event, IDisposable
	{ //Local Variables

		private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds the sinks of all three events in one list. Each sink carries only the delegate of
		/// the event it was added for.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Stays null until the first handler is added, so constructing a provider never contacts
		/// the component. Init fills this field and m_aEventSinkHelpers together, and the last
		/// removal clears both.
		/// </summary>
		private ComTypes.IConnectionPoint m_ConnectionPoint;
		//Get the CPC and CP

		/// <summary>Initializes the Connection Point and Connection Point Container</summary>
		private void Init()
		{
			//Get a type object for this interface (based upon the GUID)
			Guid MyGUID = new Guid(new byte[]{0x66,0xD7,0x22,0xEE,0x05,0x81,0x11,0x4B,0x80,0x1E,0x8D,0xEC,0xEF,0xF0,0x62,0x91});
			// Looks up the connection point by the event interface's id. The Guid byte-array
			// constructor needs exactly 16 bytes.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref MyGUID, out this.m_ConnectionPoint);
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		} //End Sub Init

		/// <summary>Constructor</summary>
		/// <param name="RCW">The automation object</param>
		public _IScProEvents_EventProvider(Object RCW)
		{ //Point to Connection Point Container
			// Throws InvalidCastException here, and not at the first subscription, if the object
			// passed in does not expose connection points.
			this.m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)RCW;
		} //End Sub New

		/// <summary>Dispose of this object </summary>
		public void Dispose()
		{ //Finalize it
			this.Finalize();
			//Take off from GC
			GC.SuppressFinalize(this);
		} //End Sub Dispose

		#region IScProEvents_Event Members
		/// <summary>Event Sink Implementation</summary>
		public void add_ScanComplete(_IScProEvents_ScanCompleteEventHandler Callback)
		{ _IScProEvents_SinkHelper ScanCompleteSinkHelper;
			int Cookie;

			//Lock the object against other access
			lock(this)
			{ if(this.m_ConnectionPoint == null) this.Init();

				//Create new Sink.
				ScanCompleteSinkHelper = new _IScProEvents_SinkHelper();

				//Attach an Event Sink
				// Advise sets Cookie through its out parameter. That cookie is the only handle
				// Unadvise accepts later.
				this.m_ConnectionPoint.Advise(ScanCompleteSinkHelper, out Cookie);
				// The cookie is kept on the sink so that removing the handler can detach exactly
				// this advise.
				ScanCompleteSinkHelper.m_dwCookie = Cookie;
				ScanCompleteSinkHelper.m_ScanCompleteDelegate = Callback;
				// Each call advises a new sink, even for the same callback. Adding one callback
				// twice makes two sinks, and one remove detaches only one of them.
				this.m_aEventSinkHelpers.Add(ScanCompleteSinkHelper);
			}
		} //End Sub Add

		/// <summary>Delegate Specified Event</summary>
		public void remove_ScanComplete(_IScProEvents_ScanCompleteEventHandler Callback)
		{ int Index;
			_IScProEvents_SinkHelper Helper;

			//Lock the Object
			lock(this)
			{ //Make sure we have objects!
				// Null when nothing is subscribed, so a remove before any add, or after the last
				// remove, does nothing.
				if(this.m_aEventSinkHelpers != null)
				{ int tmpCount = this.m_aEventSinkHelpers.Count;
					//Loop through the sink objects.
					for(Index = 0;Index < tmpCount;++Index)
					{ //Get Helper from Collection
						Helper = (_IScProEvents_SinkHelper)this.m_aEventSinkHelpers[Index];
						// The null check skips sinks that belong to the other events in the shared
						// list. Delegate equality matches on target and method, so an equal but
						// separately created delegate is also found.
						if((Helper.m_ScanCompleteDelegate != null) && Helper.m_ScanCompleteDelegate.Equals(Callback))
						{ //Remove from List
							// tmpCount was read before this removal, so a value of 1 or less below
							// means the list is now empty.
							this.m_aEventSinkHelpers.RemoveAt(Index);
							//Stop tracking events
							this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							//If this was the last in the list, time to cleanup
							if(tmpCount <= 1)
							{ Marshal.ReleaseComObject(this.m_ConnectionPoint);
								// Clearing both fields makes the next add run Init again and get a
								// fresh connection point.
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Only the first matching sink is removed. Stopping here also avoids
							// using indexes and tmpCount, which no longer match the list after
							// RemoveAt.
							break;
						}
					}
				}
			}
		} //End Sub Remove
		/// <summary>Event Sink Implementation</summary>
		public void add_MicrRead(_IScProEvents_MicrReadEventHandler Callback)
		{ _IScProEvents_SinkHelper MicrReadSinkHelper;
			int Cookie;

			//Lock the object against other access
			lock(this)
			{ if(this.m_ConnectionPoint == null) this.Init();

				//Create new Sink.
				MicrReadSinkHelper = new _IScProEvents_SinkHelper();

				//Attach an Event Sink
				this.m_ConnectionPoint.Advise(MicrReadSinkHelper, out Cookie);
				MicrReadSinkHelper.m_dwCookie = Cookie;
				MicrReadSinkHelper.m_MicrReadDelegate = Callback;
				this.m_aEventSinkHelpers.Add(MicrReadSinkHelper);
			}
		} //End Sub Add

		/// <summary>Delegate Specified Event</summary>
		public void remove_MicrRead(_IScProEvents_MicrReadEventHandler Callback)
		{ int Index;
			_IScProEvents_SinkHelper Helper;

			//Lock the Object
			lock(this)
			{ //Make sure we have objects!
				if(this.m_aEventSinkHelpers != null)
				{ int tmpCount = this.m_aEventSinkHelpers.Count;
					//Loop through the sink objects.
					for(Index = 0;Index < tmpCount;++Index)
					{ //Get Helper from Collection
						Helper = (_IScProEvents_SinkHelper)this.m_aEventSinkHelpers[Index];
						// Same matching as for ScanComplete. The connection point is released only
						// when no sink of any event kind remains.
						if((Helper.m_MicrReadDelegate != null) && Helper.m_MicrReadDelegate.Equals(Callback))
						{ //Remove from List
							this.m_aEventSinkHelpers.RemoveAt(Index);
							//Stop tracking events
							this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							//If this was the last in the list, time to cleanup
							if(tmpCount <= 1)
							{ Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		} //End Sub Remove
		/// <summary>Event Sink Implementation</summary>
		public void add_ScanComplete2(_IScProEvents_ScanComplete2EventHandler Callback)
		{ _IScProEvents_SinkHelper ScanComplete2SinkHelper;
			int Cookie;

			//Lock the object against other access
			lock(this)
			{ if(this.m_ConnectionPoint == null) this.Init();

				//Create new Sink.
				ScanComplete2SinkHelper = new _IScProEvents_SinkHelper();

				//Attach an Event Sink
				this.m_ConnectionPoint.Advise(ScanComplete2SinkHelper, out Cookie);
				ScanComplete2SinkHelper.m_dwCookie = Cookie;
				ScanComplete2SinkHelper.m_ScanComplete2Delegate = Callback;
				this.m_aEventSinkHelpers.Add(ScanComplete2SinkHelper);
			}
		} //End Sub Add

		/// <summary>Delegate Specified Event</summary>
		public void remove_ScanComplete2(_IScProEvents_ScanComplete2EventHandler Callback)
		{ int Index;
			_IScProEvents_SinkHelper Helper;

			//Lock the Object
			lock(this)
			{ //Make sure we have objects!
				if(this.m_aEventSinkHelpers != null)
				{ int tmpCount = this.m_aEventSinkHelpers.Count;
					//Loop through the sink objects.
					for(Index = 0;Index < tmpCount;++Index)
					{ //Get Helper from Collection
						Helper = (_IScProEvents_SinkHelper)this.m_aEventSinkHelpers[Index];
						if((Helper.m_ScanComplete2Delegate != null) && Helper.m_ScanComplete2Delegate.Equals(Callback))
						{ //Remove from List
							this.m_aEventSinkHelpers.RemoveAt(Index);
							//Stop tracking events
							this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							//If this was the last in the list, time to cleanup
							if(tmpCount <= 1)
							{ Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		} //End Sub Remove
		#endregion
	} //End Sub ScanCheckProLib__IScProEvents_EventProvider

	//====================================================================
	// Event Interface Wrapper for ScanCheckProLib.ImageWindowEvents
	//====================================================================
	/// <summary>Event Delegates the ImageWindowEvents </summary>
	internal sealed partial class _IImageWindowEvents_EventProvider : _IImageWindowEvents_Event, IDisposable
	{ //Local Variables

		private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private ComTypes.IConnectionPoint m_ConnectionPoint;
		//Get the CPC and CP

		/// <summary>Initializes the Connection Point and Connection Point Container</summary>
		private void Init()
		{
			//Get a type object for this interface (based upon the GUID)
			Guid MyGUID = new Guid(new byte[]{0xCB,0x03,0xE4,0xB9,0xF0,0x18,0xBC,0x49,0xA4,0x36,0xCD,0x23,0xC9,0xC4,0x4E,0xF2});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref MyGUID, out this.m_ConnectionPoint);
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		} //End Sub Init

		/// <summary>Constructor</summary>
		/// <param name="RCW">The automation object</param>
		public _IImageWindowEvents_EventProvider(Object RCW)
		{ //Point to Connection Point Container
			this.m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)RCW;
		} //End Sub New

		/// <summary>Dispose of this object </summary>
		public void Dispose()
		{ //Finalize it
			this.Finalize();
			//Take off from GC
			GC.SuppressFinalize(this);
		} //End Sub Dispose
	} //End Sub ScanCheckProLib__IImageWindowEvents_EventProvider
} //End Namespace ScanCheckProLib
