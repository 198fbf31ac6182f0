/*
 * Builds placeholder parameter entries for a sort-mark control and recognises them again by uid: a
 * configuration choice, a create-shared-parameter item and a read-only integer sort mark number.
 * Each Construct method and its matching Is check use the same field, so they must stay paired.
 */
using Autodesk.Revit.DB;
using VelreTro.BimCore.Enums;
using VelreTro.BimCore.Models.Parameters;
using VelreTro.ElementExtentions;
using Ext = VelreTro.Revit.Extentions.Utilities.TranslationUtilities;
namespace VelreTro.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses
{
    public static class AdditionalCalculatedParamInfoUtils
    {
        /// <summary>
        /// Uid of the configuration placeholder; IsByConfigParam tests against this field.
        /// </summary>
        public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";

        public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
        
        public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";


        public static ParamInfo ConstructByConfigurationParamInfo()
        {
            return  new ParamInfo(ByConfigParamGuid, Ext.GetText("globalCaptionParameterByConfiguration", "<Select Predefined Configuration with Parameter>"));
        }

        public static ParamInfo ConstructCreateSharedParamParamInfo()
        {
            return new ParamInfo(CreateSharedParamGuid,Ext.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"));
        }
        
        /// <summary>
        /// Same caption and uid as ConstructCreateSharedParamParamInfo, but as a ParameterInfo
        /// marked Virtual with StorageType.None, so it has no storage type.
        /// </summary>
        public static ParameterInfo ConstructCreateSharedParamParameterInfo()
        {
            return new ParameterInfo(Ext.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>")
                ,StorageType.None)
            { Virtual = true,Uid = CreateSharedParamGuid};
        }
        
        /// <summary>
        /// Unlike the two placeholders, this entry describes a real value: shared source, integer
        /// storage, read-only.
        /// </summary>
        public static ParamInfo ConstructSortMarkNumberParameterData()
        {
            return  new ParamInfo
            { 
                Uid=CalculatedSortMarkParamGuid,
                Name =Ext.GetText("globalCaptionSortMarkNumber", "Sort Mark Number"), 
                Source = ParameterSource.Shared,
                ParamStorageType = StorageType.Integer,
                IsReadOnly = true
            };
        }

        /// <summary>
        /// String == compares ordinally and case-sensitively, so a lowercase form of the uid
        /// returns false, as does null.
        /// </summary>
        public static bool IsByConfigParam(this string uid)
        {
            return uid == ByConfigParamGuid;
        }
        
        public static bool IsCreateSharedParamGuid(this string uid)
        {
            return uid == CreateSharedParamGuid;
        }
        
        public static bool IsCalculatedSortMarkParamGuid(this string uid)
        {
            return uid == CalculatedSortMarkParamGuid;
        }
    }
}
