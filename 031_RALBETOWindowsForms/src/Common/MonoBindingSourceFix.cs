using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using HarmonyLib;

namespace RALBETO.Windows.Forms.Common
{
    /// <summary>
    /// Mono's WinForms resolves a BindingSource chained to another one (DataSource = parent source,
    /// DataMember = a collection of the parent's item) wrongly in ListBindingHelper.GetList: with
    /// the parent positioned before its first row it throws "list position", and with an empty
    /// parent it makes a list of the collection type itself, so the sources chained further down
    /// no longer find their member and throw. The edit forms chain their sources several levels
    /// deep, so on Mono that method is replaced, once, by one that takes the parent's current item
    /// only when there is one and otherwise an empty list of the collection's item type. Mono also
    /// throws where a Sort is set on a list that cannot sort, which .NET keeps without sorting, and
    /// where Current is read while a filled list is still positioned before its first row, which
    /// .NET answers with null.
    /// </summary>
    internal static class MonoBindingSourceFix
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Apply()
        {
            if (Type.GetType("Mono.Runtime") == null) return;

            var getList = typeof(ListBindingHelper).GetMethod("GetList", new[] { typeof(object), typeof(string) });
            var harmony = new Harmony("RALBETO.Windows.Forms.MonoBindingSourceFix");
            harmony.Patch(getList, prefix: new HarmonyMethod(typeof(MonoBindingSourceFix), nameof(GetList)));
            harmony.Patch(typeof(BindingSource).GetProperty("Sort").GetSetMethod(), prefix: new HarmonyMethod(typeof(MonoBindingSourceFix), nameof(SetSort)));
            harmony.Patch(typeof(BindingSource).GetProperty("Current").GetGetMethod(), prefix: new HarmonyMethod(typeof(MonoBindingSourceFix), nameof(GetCurrent)));
            harmony.Patch(AccessTools.Method(typeof(BindingSource), "ResetDataMemberIfInvalid"), prefix: new HarmonyMethod(typeof(MonoBindingSourceFix), nameof(CheckDataMember)));
            harmony.Patch(AccessTools.Method(typeof(BindingSource), "ResetList"), postfix: new HarmonyMethod(typeof(MonoBindingSourceFix), nameof(ResetRelatedLists)));
        }

        static bool GetCurrent(BindingSource __instance, ref object __result)
        {
            var currencyManager = __instance.CurrencyManager;
            if (currencyManager.Position >= 0 && currencyManager.Position < currencyManager.Count)
                return true;

            __result = null;
            return false;
        }

        // As .NET, a DataMember set before its parent source's DataSource (designer order) stays while either initializes.
        static bool CheckDataMember(BindingSource __instance)
        {
            return ((ISupportInitializeNotification)__instance).IsInitialized && (__instance.DataSource as ISupportInitializeNotification)?.IsInitialized != false;
        }

        // As .NET, the sources of a binding's "member.field" path follow their parent's list (Mono keeps their first list).
        static void ResetRelatedLists(Dictionary<string, CurrencyManager> ___related_currency_managers)
        {
            foreach (var manager in ___related_currency_managers.Values)
                AccessTools.Method(typeof(BindingSource), "ResetList").Invoke(manager.List, null);
        }

        static bool SetSort(BindingSource __instance, string value, ref string ___sort)
        {
            if (string.IsNullOrEmpty(value) || __instance.SupportsSorting)
                return true;

            ___sort = value;
            return false;
        }

        static bool GetList(object dataSource, string dataMember, ref object __result)
        {
            dataSource = ListBindingHelper.GetList(dataSource);
            if (dataSource == null || string.IsNullOrEmpty(dataMember))
            {
                __result = dataSource;
                return false;
            }

            // A designer's DataSource = typeof(T) (as .NET, the properties of T; Mono gives those of System.Type).
            var property = (dataSource is Type type ? TypeDescriptor.GetProperties(type) : ListBindingHelper.GetListItemProperties(dataSource)).Find(dataMember, true);
            if (property == null && dataSource is ISupportInitializeNotification source && !source.IsInitialized)
            {
                // A designer binding added while its source still initializes: .NET resolves it at EndInit.
                __result = new BindingList<object>();
                return false;
            }
            if (property == null)
                throw new ArgumentException("dataMember");

            object item;
            var currencyManager = (dataSource as ICurrencyManagerProvider)?.CurrencyManager;
            if (currencyManager != null && currencyManager.Position >= 0 && currencyManager.Position < currencyManager.Count)
                item = currencyManager.Current;
            else if (dataSource is IList list)
                item = list.Count > 0 ? list[0] : null;
            else if (dataSource is IEnumerable items)
                item = items.Cast<object>().FirstOrDefault();
            else
                item = dataSource is Type ? null : dataSource;

            if (item != null)
            {
                __result = property.GetValue(item);
                return false;
            }

            var itemType = new[] { property.PropertyType }.Concat(property.PropertyType.GetInterfaces())
                .Where(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                .Select(t => t.GetGenericArguments()[0]).FirstOrDefault() ?? property.PropertyType;
            __result = Activator.CreateInstance(typeof(BindingList<>).MakeGenericType(itemType));
            return false;
        }
    }
}

namespace System.Runtime.CompilerServices
{
    /// <summary>The compiler's module initializer marker, which net48 does not define.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
