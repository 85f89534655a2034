// Stands for the AIDL library's DESMode: encrypt or decrypt (DM_ENC 0, DM_DEC 1), ECB or CBC (DM_OM_TECB 0, DM_OM_TCBC 1).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/pinpad/DESMode")]
	public class JDESMode
	{
		public sbyte encOrDec, operateMode;

		public JDESMode () { }
		public JDESMode (sbyte encOrDec, sbyte operateMode) { this.encOrDec = encOrDec; this.operateMode = operateMode; }
		public sbyte getEncOrDec () => encOrDec;
		public void setEncOrDec (sbyte encOrDec) => this.encOrDec = encOrDec;
		public sbyte getOperateMode () => operateMode;
		public void setOperateMode (sbyte operateMode) => this.operateMode = operateMode;
	}
}
