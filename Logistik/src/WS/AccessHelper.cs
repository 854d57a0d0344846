/*
 * Extension methods for OO4Service.GenericRequest. One looks up the active OO4Svc server, writes
 * its access key into the request and returns that server's URL for the chosen method. The other
 * serializes the request to JSON.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Logistik.Helpers;
using Logistik.Controllers;
using Logistik.Models;
using System.Net.Http;
using Newtonsoft.Json;
using Flurl.Http;

namespace Logistik.WS
{
    public static class AccessHelper
    {
        /// <summary>
        /// Mutates the request as a side effect, so call it before ToJSON if the serialized body
        /// must carry the access key.
        /// </summary>
        public static Uri GetURIAndSetAccessKey(this OO4Service.GenericRequest r, ERPMethods meth)
        {
            SettingsServerModel activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.OO4Svc);
            r.AccessKey = activeServer.AccessKey;
            return ServiceHelper.GetMethodUrl(meth, activeServer.ServersFullAddress);
        }

        public static string ToJSON(this OO4Service.GenericRequest req)
        {
            // Microsoft date format writes DateTime values in the \/Date(ms)\/ style instead of
            // ISO 8601.
            JsonSerializerSettings settings = new JsonSerializerSettings{ DateFormatHandling = DateFormatHandling.MicrosoftDateFormat };
            return JsonConvert.SerializeObject(req, settings);
        }
    }
}
