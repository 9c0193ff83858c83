/*
 * Declares a BizTalk XLANG message type that carries one part, named "part", with an empty module
 * proxy class beside it. The message constructor builds the part wrapper and registers it with the
 * base message.
 */
namespace TestSMTPAdapter {

	#region Message type: TestSMTPAdapter.Mail
	
	[global::System.SerializableAttribute()]
	[global::Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, global::Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "TestSMTPAdapter.Mail", new System.Type[] {
	                                     typeof(global::TestSMTPAdapter.Mail)}, new System.String[] {
	                                     "part"}, new System.Type[] {
	                                     typeof(__TestSMTPAdapter_Mail__)}, 0, "http://TestSMTPAdapter.Mail#Root")]
	public sealed class __messagetype_TestSMTPAdapter_Mail : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {

		public global::TestSMTPAdapter.__TestSMTPAdapter_Mail__ part;

		private void __CreatePartWrappers() {
			part = new global::TestSMTPAdapter.__TestSMTPAdapter_Mail__(this, "part", 0);
			// The name "part" and index 0 must match those given to the wrapper and those listed
			// in the MessageTypeAttribute.
			base.AddPart("part", 0, (global::Microsoft.XLANGs.BaseTypes.XLANGPart)part);
		}

		public __messagetype_TestSMTPAdapter_Mail(System.String msgName, global::Microsoft.XLANGs.Core.Context ctx) : base(msgName, ctx) {
			__CreatePartWrappers();
		}
	}

	#endregion

	#region Module: Proxy type

	/// <summary>
	/// The attribute marks the proxy as not exportable to BPEL.
	/// </summary>
	[global::Microsoft.XLANGs.BaseTypes.BPELExportableAttribute(false)]
	public sealed class _MODULE_PROXY_ {

		public _MODULE_PROXY_() {
		}
	}

	#endregion
}
