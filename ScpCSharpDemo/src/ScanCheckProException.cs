using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace ScpCSharpDemo
{
	class ScanCheckProException : System.Runtime.InteropServices.COMException
	{
		public string ErrorReport
		{
			get
			{
				StringBuilder strBuf = new StringBuilder();

				// Headline prefers the inner exception's message, falling back to this
				// message when there is no inner exception or its message is null, then appends
				// this exception's HRESULT code.
				strBuf.Append((InnerException == null ? Message : (InnerException.Message ?? Message)) + " [" + ErrorCode + "]");

				// Walks the whole cause chain, one separator block per level.
				for (Exception ex = InnerException; ex != null; ex = ex.InnerException)
					strBuf.AppendFormat("\n------------------------------\nInner Exception:\n\t{0}\n", ex.ToString());

				return strBuf.ToString();
			}
		}

		public ScanCheckProException()
		{
		}

		public ScanCheckProException(string message) : base(message)
		{
		}

		public ScanCheckProException(string message, int errorCode) : base(message, errorCode)
		{
		}

		public ScanCheckProException(string message, Exception inner) : base (message, inner)
		{
		}
		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		public ScanCheckProException(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			
		}
	}
}
