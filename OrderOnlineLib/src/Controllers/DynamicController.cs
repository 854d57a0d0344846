/*
 * Generates report classes at run time in an in-memory dynamic assembly and stores each finished
 * type in TypeRepository.TypeRepos under its Defs type name. Each generated class subclasses a
 * handwritten report model and gains a plain get/set property, backed by a private field, for
 * every readable, non-indexed public instance property of the matching ERP model whose name and
 * type the base does not already provide. CreateDynamicClasses drives seven Create calls; Create
 * decides which properties to add, and DefineProperty emits each one. The types exist in
 * TypeRepository only after CreateDynamicClasses has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using BELNOLIO.Adk.Models;
using OrderOnlineLib.Models.Report;

namespace OrderOnlineLib.Controllers
{
    /// <summary>
    /// Builds the report types (Defs.ReportType, named by Defs.GetTypeName) into
    /// TypeRepository: each derives from its report model class and adds a property for every
    /// field of the ERP model it shows. A field the base class declares with the same type is
    /// inherited; with another type it is added as "D" + name (ReportController fills both).
    /// </summary>
    public class DynamicController
    {
        public void CreateDynamicClasses()
        {
            // AssemblyBuilderAccess.Run keeps the assembly in memory only; it is never written to
            // disk. The assembly is named after the file name without its extension, and the
            // module after the full file name.
            var module = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName(System.IO.Path.GetFileNameWithoutExtension(Defs.AssemblyFileName)), AssemblyBuilderAccess.Run)
                .DefineDynamicModule(Defs.AssemblyFileName);

            Create(module, Defs.ReportType.Order, typeof(Order), typeof(ReportOrderModel.ReportOrderItemModel));
            Create(module, Defs.ReportType.OrderRow, typeof(OrderRow), typeof(ReportOrderModel.ReportOrderRowModel));
            Create(module, Defs.ReportType.Article, typeof(Article), typeof(ReportOrderModel.ReportOrderArticleModel));
            Create(module, Defs.ReportType.Customer, typeof(Customer), typeof(ReportOrderModel.ReportOrderCustomerModel));
            Create(module, Defs.ReportType.Prm, typeof(Prm), typeof(AReportModel.ReportPrmModel));
            Create(module, Defs.ReportType.TermsOfPayment, typeof(TermsOfPayment), typeof(ReportOrderModel.ReportTermsOfPaymentModel));
            Create(module, Defs.ReportType.OOI_extra_data, typeof(OOI_extra_data), typeof(ReportOrderModel.ReportOOI_extra_dataModel));
        }

        private static void Create(ModuleBuilder module, Defs.ReportType kind, Type source, Type parent)
        {
            string name = Defs.GetTypeName(kind);
            TypeBuilder tb = module.DefineType(name, TypeAttributes.Public | TypeAttributes.Class, parent);
            // Seeded with every public property name of the parent, inherited ones included, so an
            // added property never clashes with a base name; it also keeps a "D" name from being
            // defined twice.
            var names = new HashSet<string>(parent.GetProperties().Select(p => p.Name));

            // Indexers are skipped because the emitted accessors take no index parameters;
            // write-only properties are skipped because they have nothing to copy.
            foreach (PropertyInfo p in source.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
            {
                PropertyInfo inherited = parent.GetProperty(p.Name);
                // Same name and same type: the base property already serves, so nothing is
                // emitted.
                if (inherited != null && inherited.PropertyType == p.PropertyType)
                    continue;

                // Example: the ERP model has a decimal Price and the base a string Price, so
                // DPrice is added; if the base already has a DPrice, names.Add fails and nothing
                // is added.
                string propertyName = inherited == null ? p.Name : "D" + p.Name;
                if (names.Add(propertyName))
                    DefineProperty(tb, propertyName, p.PropertyType);
            }

            // CreateType seals the builder; the indexer assignment replaces any type stored
            // earlier under the same name.
            TypeRepository.TypeRepos[name] = tb.CreateType();
        }

        private static void DefineProperty(TypeBuilder tb, string name, Type type)
        {
            // The backing field is named "_" + name, so property X is stored in field _X.
            FieldBuilder field = tb.DefineField("_" + name, type, FieldAttributes.Private);
            PropertyBuilder property = tb.DefineProperty(name, PropertyAttributes.None, type, null);
            // SpecialName and HideBySig are the attributes the C# compiler gives property
            // accessors, so reflection and data binding treat these methods as ordinary accessors.
            const MethodAttributes access = MethodAttributes.Public | MethodAttributes.SpecialName | MethodAttributes.HideBySig;

            MethodBuilder getter = tb.DefineMethod("get_" + name, access, type, Type.EmptyTypes);
            ILGenerator il = getter.GetILGenerator();
            // Getter IL: load this, read the backing field, return it.
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldfld, field);
            il.Emit(OpCodes.Ret);

            MethodBuilder setter = tb.DefineMethod("set_" + name, access, null, new[] { type });
            il = setter.GetILGenerator();
            // Setter IL: load this and the incoming value, store it in the backing field.
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Stfld, field);
            il.Emit(OpCodes.Ret);

            // Without these two calls the property would be declared but have no accessors, so
            // reflection could neither read nor write it.
            property.SetGetMethod(getter);
            property.SetSetMethod(setter);
        }
    }
}
