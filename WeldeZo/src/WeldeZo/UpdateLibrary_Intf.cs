// Generated from the RemObjects service definitions of UpdateLibrary (UpdateService); the .rodl files are not in the
// repository. The service interfaces, proxies and remotable types they carry, in the pattern of
// TFile.cs and TOrder.cs, with the members the services use. Values are read and written by name.

namespace WeldeZo
{
    using System;
    using System.Reflection;
    using RemObjects.SDK;
    using RemObjects.SDK.Types;

    public interface IUpdateService : RemObjects.SDK.IROService
    {
        TVersion getServiceVersion();
        TUpdateInformation getUpdateInformation(string application);
        void getUpdateFile(string application, string filename, int sequence, out RemObjects.SDK.Types.Binary filedata, out long filesize);
        void triggerUpdate(string version);
    }

    public interface IUpdateService_Async : RemObjects.SDK.IROService
    {
        IAsyncResult BegingetServiceVersion(AsyncCallback __Callback, object __UserData);
        TVersion EndgetServiceVersion(IAsyncResult __AsyncResult);
        IAsyncResult BegingetUpdateInformation(string application, AsyncCallback __Callback, object __UserData);
        TUpdateInformation EndgetUpdateInformation(IAsyncResult __AsyncResult);
        IAsyncResult BegingetUpdateFile(string application, string filename, int sequence, AsyncCallback __Callback, object __UserData);
        void EndgetUpdateFile(IAsyncResult __AsyncResult, out Binary filedata, out long filesize);
        IAsyncResult BegintriggerUpdate(string version, AsyncCallback __Callback, object __UserData);
        void EndtriggerUpdate(IAsyncResult __AsyncResult);
    }
}
