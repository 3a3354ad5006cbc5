#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace BVXPLAYERLib
{

    /// <summary>
    /// Coclass interface of the player: the player's methods and its events in one type, created
    /// as BVXPlayerClass.
    /// </summary>
    [ComImport()]
    [GuidAttribute("49A3DCED-FC3C-11D4-83E5-0050DA33C619")]
    [CoClassAttribute(typeof(BVXPlayerClass))]
    public interface BVXPlayer : IBVXPlayer, IBVXPlayerEvents_Event
    {
    }

    /// <summary>
    /// The player's events for .NET subscribers; the runtime hands each add and remove to
    /// IBVXPlayerEvents_EventProvider, which advises a sink helper on the IBVXPlayerEvents
    /// connection point.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(IBVXPlayerEvents), typeof(IBVXPlayerEvents_EventProvider))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public interface IBVXPlayerEvents_Event
    {
        event IBVXPlayerEvents_OnInitEventHandler OnInit;

        event IBVXPlayerEvents_OnPlayEventHandler OnPlay;

        event IBVXPlayerEvents_OnPlayEndEventHandler OnPlayEnd;

        event IBVXPlayerEvents_OnDownloadBeginEventHandler OnDownloadBegin;

        event IBVXPlayerEvents_OnDownloadEndEventHandler OnDownloadEnd;

        event IBVXPlayerEvents_OnCustomEventEventHandler OnCustomEvent;

        event IBVXPlayerEvents_OnClickEventHandler OnClick;
    }

    internal sealed partial class IBVXPlayerEvents_EventProvider
    {

        event IBVXPlayerEvents_OnInitEventHandler IBVXPlayerEvents_Event.OnInit
        {
            add { add_OnInit(value); }
            remove { remove_OnInit(value); }
        }

        event IBVXPlayerEvents_OnPlayEventHandler IBVXPlayerEvents_Event.OnPlay
        {
            add { add_OnPlay(value); }
            remove { remove_OnPlay(value); }
        }

        event IBVXPlayerEvents_OnPlayEndEventHandler IBVXPlayerEvents_Event.OnPlayEnd
        {
            add { add_OnPlayEnd(value); }
            remove { remove_OnPlayEnd(value); }
        }

        event IBVXPlayerEvents_OnDownloadBeginEventHandler IBVXPlayerEvents_Event.OnDownloadBegin
        {
            add { add_OnDownloadBegin(value); }
            remove { remove_OnDownloadBegin(value); }
        }

        event IBVXPlayerEvents_OnDownloadEndEventHandler IBVXPlayerEvents_Event.OnDownloadEnd
        {
            add { add_OnDownloadEnd(value); }
            remove { remove_OnDownloadEnd(value); }
        }

        event IBVXPlayerEvents_OnCustomEventEventHandler IBVXPlayerEvents_Event.OnCustomEvent
        {
            add { add_OnCustomEvent(value); }
            remove { remove_OnCustomEvent(value); }
        }

        event IBVXPlayerEvents_OnClickEventHandler IBVXPlayerEvents_Event.OnClick
        {
            add { add_OnClick(value); }
            remove { remove_OnClick(value); }
        }

        /// <summary>
        /// The finalizer body that Dispose runs: unadvises every sink helper still registered and
        /// releases the connection point, then clears both so that the next add runs Init again.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                if ((m_ConnectionPoint != null))
                {
                    foreach (IBVXPlayerEvents_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
#pragma warning restore 1591
