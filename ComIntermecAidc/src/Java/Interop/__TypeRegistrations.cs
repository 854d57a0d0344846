/*
 * Tells the runtime's type manager how to map Java class names in one package to managed types.
 * RegisterPackages pairs the package name with a lookup function. That function builds its table
 * of Java-to-managed names on first call and resolves names through Lookup.
 */
using System;

using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {
		static string [] package_com_intermec_datacollectionservice_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{  "com/intermec/datacollectionservice"  },
					new Converter<string, Type>[]{  lookup_com_intermec_datacollectionservice_package  }
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string assemblyQualifiedName = TypeManager.LookupTypeMapping (mappings, javaType);
			if (assemblyQualifiedName == null)
				return null;
			// Type.GetType returns null when the name cannot be loaded. Callers therefore get null
			// both for unmapped and for unloadable Java types.
			return Type.GetType (assemblyQualifiedName);
		}

		static Type lookup_com_intermec_datacollectionservice_package (string klass)
		{
			// Each entry pairs a Java class name with a managed type name, separated by a colon.
			// Nested managed types use a slash.
			if (package_com_intermec_datacollectionservice_mappings == null)
				package_com_intermec_datacollectionservice_mappings = new string[]{
					"com/intermec/datacollectionservice/IDataCollectionListener$Stub:Com.Intermec.Datacollectionservice.DataCollectionListenerStub",
					"com/intermec/datacollectionservice/IDataCollectionListener$Stub$Proxy:Com.Intermec.Datacollectionservice.DataCollectionListenerStub/Proxy",
					"com/intermec/datacollectionservice/IDataCollectionService$Stub:Com.Intermec.Datacollectionservice.DataCollectionServiceStub",
					"com/intermec/datacollectionservice/IDataCollectionService$Stub$Proxy:Com.Intermec.Datacollectionservice.DataCollectionServiceStub/Proxy",
				};
			return Lookup (package_com_intermec_datacollectionservice_mappings, klass);
		}
	}
}
