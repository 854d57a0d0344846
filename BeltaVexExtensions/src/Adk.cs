/*
 * Holds an empty extension class with a parameterless constructor, and a static Open method that
 * hands two strings to Api.AdkOpen and returns its error code unchanged.
 */
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Filter;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using System.Data.SqlClient;
using System.Management;
using System.Linq.Expressions;
using AdkNet4Wrapper;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.ComponentModel.DataAnnotations;
using BeltaVex;

namespace BeltaVex.Extensions
{
    public class ContactHelperExtension
    {
        public ContactHelperExtension()
        {
        }
    }
}

namespace BELNOLIO.Adk
{
    public class AdkConnect1
    {
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static Api.ADKERROR Open(string commonfiles, string ftg)
        {
            // The strings go by ref to the parameter copies, so any value AdkOpen writes back is
            // dropped and never reaches the caller.
            return Api.AdkOpen(ref commonfiles, ref ftg);
        }
    }
}
