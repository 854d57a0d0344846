/*
 * Client-side proxy for the remote UpdateService interface of the UpdateLibrary library, built on
 * the RemObjects SDK Proxy base. CoUpdateService is a factory that returns it typed as
 * IUpdateService. Each call follows one sequence on the proxy's message. It initializes a request
 * naming the library, interface and method, writes the parameters, finalizes, dispatches over the
 * client channel, reads the results and then clears the message.
 */
namespace WeldeZo {
	using RemObjects.SDK;
	using RemObjects.SDK.Types;

	// Default Proxy class for interface UpdateService.
	// 
	public class UpdateService_Proxy : Proxy, IUpdateService , IROService {
		
		public  UpdateService_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}

		public  UpdateService_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}

		public  UpdateService_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}

		public  UpdateService_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}

		/// <summary>
		/// The base interface name sent in requests. The constructors that take
		/// aOverrideInterfaceName hand a different name to the base Proxy.
		/// </summary>
		protected override string __GetInterfaceName()
		{
			return "UpdateService";
		}
		
		public virtual TVersion getServiceVersion()
		{
			IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, @"UpdateLibrary", __GetActiveInterfaceName(), @"getServiceVersion");
			__Message.FinalizeMessage();
			__ClientChannel.Dispatch(__Message);
			// The reply is read from the same message object after Dispatch returns and before
			// Clear is called on it.
			TVersion Result = (TVersion)__Message.Read("Result", typeof(TVersion), StreamingFormat.Default);
			__Message.Clear();
			return Result;
    
		}

		public virtual TUpdateInformation getUpdateInformation(string application)
		{
			IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, @"UpdateLibrary", __GetActiveInterfaceName(), @"getUpdateInformation");
			__Message.WriteAnsiString(@"application", application);
			__Message.FinalizeMessage();
			__ClientChannel.Dispatch(__Message);
			TUpdateInformation Result = (TUpdateInformation)__Message.Read("Result", typeof(TUpdateInformation), StreamingFormat.Default);
			__Message.Clear();
			return Result;
    
		}

		/// <summary>
		/// Parameters are written in this order: application and filename, both as ANSI strings,
		/// then sequence as a 32-bit integer. The reply returns the file bytes as a Binary and a
		/// 64-bit filesize through the out parameters.
		/// </summary>
		public virtual void getUpdateFile(string application, string filename, int sequence, out RemObjects.SDK.Types.Binary filedata, out long filesize)
		{
			IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, @"UpdateLibrary", __GetActiveInterfaceName(), @"getUpdateFile");
			__Message.WriteAnsiString(@"application", application);
			__Message.WriteAnsiString(@"filename", filename);
			__Message.WriteInt32(@"sequence", sequence);
			__Message.FinalizeMessage();
			__ClientChannel.Dispatch(__Message);
			filedata = (RemObjects.SDK.Types.Binary)__Message.Read("filedata", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
			filesize = (long)__Message.ReadInt64("filesize");
			__Message.Clear();
		}

		public virtual void triggerUpdate(string version)
		{
			IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, @"UpdateLibrary", __GetActiveInterfaceName(), @"triggerUpdate");
			// Unlike the other calls, version is sent as a wide string, and no reply values are
			// read.
			__Message.WriteWideString(@"version", version);
			__Message.FinalizeMessage();
			__ClientChannel.Dispatch(__Message);
			__Message.Clear();
		}
    }
    
    // CoClass UpdateService
    //
    public class CoUpdateService {
    
        /// <summary>
        /// Both factories return the proxy through its interface, so callers depend only on
        /// IUpdateService.
        /// </summary>
        public static IUpdateService Create(IMessage aMessage, IClientChannel aClientChannel)
        {
            return new UpdateService_Proxy(aMessage, aClientChannel);
        }
        
        public static IUpdateService Create(IRemoteService aRemoteService)
        {
            return new UpdateService_Proxy(aRemoteService);
        }
    }
}
