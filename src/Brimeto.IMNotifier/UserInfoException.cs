using System;
using System.Runtime.Serialization;
using Brimeto.IMNotifier;

namespace Brimeto.IMNotifier
{
	/// <summary>
	/// A User info exception is used for messages that the client wants reported only with no other messaging involved.
	/// </summary>  
	[Serializable()]
	public class UserInfoException : System.Exception
	{
		public Log.LogType logType;

		/// <summary>
		/// Without a message the log type defaults to ERROR.
		/// </summary>
		public UserInfoException() { this.logType = Log.LogType.ERROR; }
		public UserInfoException(Log.LogType logType, string message) : base(message) { this.logType = logType; }
		public Log.LogType LogType
		{
			get { return logType; }
		}
        //Constructor needed for serialization when exception propagates from a remoting server to the client.
        protected UserInfoException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            this.logType = (Log.LogType)info.GetValue("logType", typeof(Log.LogType));
        }

        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("logType", this.logType, typeof(Log.LogType));
        }
	}
}
