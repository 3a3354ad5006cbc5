/*
 * Hosts an ActiveX control, identified by its CLSID, inside a Windows Forms AxHost. Every property
 * and method forwards to the COM interface held in ocx and throws InvalidActiveXStateException
 * while that interface is null. AxHost calls AttachInterfaces to fetch the interface through
 * GetOcx, and calls CreateSink and DetachSink to connect and disconnect an event sink through a
 * connection point.
 */
namespace AxSeeMe
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Windows.Forms;

	[ DesignTimeVisible(true), ClsidAttribute("{025e57da-43ea-4bb1-97c6-206eb6e4f668}") ]
	public class AxRoboMatic : AxHost
	{
		/// <summary>
		/// Set only by AttachInterfaces. If the cast fails, the exception is swallowed and this
		/// stays null, so every member throws.
		/// </summary>
		private SeeMe._RoboMatic ocx = null;
		private AxSeeMe.AxRoboMaticEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection made by CreateSink. DetachSink disconnects it.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxRoboMatic() :
			base("025e57da-43ea-4bb1-97c6-206eb6e4f668")
		{
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(1073938432)]
		public virtual string RoboName
		{
			get
			{
				// Guard shared by all members: with no interface there is nothing to forward to.
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("RoboName", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RoboName;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("RoboName", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RoboName = value;
			}
		}

		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(1073938433)]
		public virtual string ConvertTTS
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ConvertTTS", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ConvertTTS;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ConvertTTS", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ConvertTTS = value;
			}
		}

		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(1073938434)]
		public virtual string PlugPrtotect
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlugPrtotect", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PlugPrtotect;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlugPrtotect", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PlugPrtotect = value;
			}
		}

		public virtual void SpeakRobo()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SpeakRobo", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SpeakRobo();
		}

		public virtual string Subtitle()
		{ 
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("Subtitle", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Subtitle();
		}

		public virtual void LoadRobo()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("LoadRobo", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.LoadRobo();
		}


		#region ActiveX EventSource Support

		protected override void CreateSink()
		{
			try
			{
				// Any failure here is ignored, so the control keeps working without an event
				// connection and cookie may stay null.
				eventMulticaster = new AxRoboMaticEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SeeMe.__RoboMatic));
			}
			catch(Exception)
			{
			}
		}

		protected override void DetachSink()
		{
			try
			{
				// Exceptions are ignored, including when CreateSink never set cookie.
				cookie.Disconnect();
			}
			catch(Exception)
			{
			}
		}
	
		#endregion

		protected override void AttachInterfaces()
		{
			try
			{
				// Casts the control's object to SeeMe._RoboMatic. On failure ocx keeps its
				// previous value.
				ocx = (SeeMe._RoboMatic) GetOcx();
			}
			catch(Exception)
			{
			}
		}
	}


	[ClassInterface(ClassInterfaceType.None)]
	public class AxRoboMaticEventMulticaster : SeeMe.__RoboMatic
	{
		private AxSeeMe.AxRoboMatic parent;

		public AxRoboMaticEventMulticaster(AxSeeMe.AxRoboMatic parent)
		{
			this.parent = parent;
		}

	}
}
