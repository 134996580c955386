using System;
using System.Linq;
using CyviRelAPI;
using Aspose.Cells;
using System.Collections.Generic;
using CyviRel.Common.Settings;

namespace CyviRel.FileMetadataSync.FileFormats
{
    public class Excel : IFileUpdater
    {
        /// <summary>
        /// The license is applied once per process, before any workbook is created through this
        /// type.
        /// </summary>
        static Excel()
		{
			Aspose.Cells.License license = new Aspose.Cells.License();
			license.SetLicense("Aspose.Total.lic");
		}

        public Excel()
        { }

        //Check whether the file contains references
        public bool ContainsCyviRelProperties(string srcFile)
        {
            if(CollectCyviRelPropertiesInExcelWorkbook(new Workbook(srcFile)).Count > 0)
            {
                return true;
            }
            return false;
        }
        

        public Strings GetCyviRelProperties(string srcFile)
        {
            List<string> propertyNames = CollectCyviRelPropertiesInExcelWorkbook(new Workbook(srcFile));
            Strings propertyNamesMF = new StringsClass();
            foreach (string propertyName in propertyNames)
            {
                propertyNamesMF.Add(-1, propertyName);
            }
            return propertyNamesMF;
        }

        public bool UpdateDocumentMetadata(EmbeddedMetadataProperties properties, string srcFile, string dstFile, ImmutableNode settings)
        {
            // The source is never modified; changes go only to dstFile, and only when at least one
            // reference changed.
            Workbook workbook = new Workbook(srcFile);
            bool result = UpdatePropertiesInExcelWorkbook(properties, workbook);
            if (result)
            {
                PropagateChangesAndSaveWorkbook(workbook, dstFile, settings);
            }
            return result;
        }

        private void PropagateChangesAndSaveWorkbook(Workbook workbook, string dstFile, ImmutableNode settings)
        {
            // We need to increase the recursion depth because we have a lot of IF statements in the formulas to overcome limitations of CyviRel M-Locations (virtual folders).
            long calcStackSize = 30;
            // The configured value overrides the default of 30; values outside 1 to int.MaxValue
            // are ignored so the library default applies instead of an invalid or truncated size.
            calcStackSize = ((SettingsNode)((SettingsNode)settings).GetNode("Excel")).GetValue<long>("CalculationStackSize", calcStackSize);
            CalculationOptions options = new CalculationOptions();
            if (calcStackSize > 0 && calcStackSize <= int.MaxValue)
            { options.CalcStackSize = (int)calcStackSize; }
            // Recalculation has to run after the names are updated so that dependent cells reflect
            // the new property values before saving.
            workbook.CalculateFormula(options);
            // We also need to make sure that the calculated formulas are considered valid because we don't want Excel to try and calculate them upon opening.
            workbook.Settings.FormulaSettings.CalculateOnOpen = false;
            //The saved document will now persist the calculated values instead of formulas.
            workbook.Save(dstFile);
        }

        public IEnumerable<string> GetSupportedExtensions()
        {
            return new string[] { ".xls", ".xlt", ".xlsx", ".xlsm", ".xlsb", ".xltx", ".xltm" };
        }

        #region Public static methods
        /// <summary>
        /// Updates CyviRel properties in <see cref="Workbook"/> based on current property values in CyviRel.
        /// </summary>
        /// <param name="vault">Vault instance.</param>
        /// <param name="objver">Object version.</param>
        /// <param name="workbook">Excel workbook (from Aspose.Cells)</param>
        /// <returns>Whether the workbook was modified in such a way that it should be saved.</returns>
        public static bool UpdatePropertiesInExcelWorkbook(Vault vault, ObjVer objver, Workbook workbook)
        {
            NamedValues availableProperties = null;
            bool result = false;
            VaultObjectPropertyOperations objectPropertyOps = null;
            try
            {
                List<string> propertyNames = CollectCyviRelPropertiesInExcelWorkbook(workbook);
                if (propertyNames.Count > 0)
                {
                    objectPropertyOps = vault.ObjectPropertyOperations;
                    availableProperties = objectPropertyOps.GetPropertiesForMetadataSync(objver, MFMetadataSyncFormat.MFMetadataSyncFormatMFFormat);
                    result = DoUpdate(workbook, propertyNames, availableProperties);
                }
                return result;
            }
            finally
            {
                if (availableProperties != null && System.Runtime.InteropServices.Marshal.IsComObject(availableProperties))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(availableProperties); }

                if (objectPropertyOps != null && System.Runtime.InteropServices.Marshal.IsComObject(objectPropertyOps))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(objectPropertyOps); }
            }
        }
        #endregion Public static methods

        #region Helpers
        
        /// <summary>
        /// Updates CyviRel properties in <see cref="Workbook"/> based on current property values in CyviRel.
        /// </summary>
        /// <param name="properties">Metadata properties.</param>
        /// <param name="workbook">Excel workbook (from Aspose.Cells)</param>
        /// <returns>Whether the workbook was modified in such a way that it should be saved.</returns>
        public static bool UpdatePropertiesInExcelWorkbook(EmbeddedMetadataProperties properties, Workbook workbook)
        {
            NamedValues availableProperties = null;
            bool result = false;
            try
            {
                List<string> propertyNames = CollectCyviRelPropertiesInExcelWorkbook(workbook);
                if (propertyNames.Count > 0)
                {
                    availableProperties = properties.GetPropertiesForEmbeddedMetadataUpdate(MFMetadataSyncFormat.MFMetadataSyncFormatMFFormat);
                    result = DoUpdate(workbook, propertyNames, availableProperties);
                }
                return result;
            }
            finally
            {
                if (availableProperties != null && System.Runtime.InteropServices.Marshal.IsComObject(availableProperties))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(availableProperties); }
            }
        }

        /// <summary>
        /// Returns true only if at least one referenced name got a different definition, so
        /// unchanged files are not recalculated and saved.
        /// </summary>
        private static bool DoUpdate(Workbook workbook, List<string> propertyNames, NamedValues availableProperties)
        {
            bool result = false;
            foreach (string propertyName in propertyNames)
            {
                Aspose.Cells.Name propertyNode = workbook.Worksheets.Names[propertyName];
                // The name might be missing because we allow to override names using settings.
                if (propertyNode != null)
                {
                    // A reference with no matching property is set to a #NAME? error formula so
                    // stale values are not left in the workbook.
                    string currentValue = "=#NAME?";
                    if (availableProperties.Contains(propertyName))
                    {
                        // Property values are used as the name's definition as they stand, so they
                        // must already be in formula form.
                        currentValue = availableProperties.Value[propertyName].ToString();
                    }
                    if (currentValue != propertyNode.RefersTo)
                    {
                        propertyNode.RefersTo = currentValue;
                        result = true;
                    }
                }
            }
            return result;
        }

        public static bool IsMicrosoftExcelFormat(FileFormatType format)
        {
            switch (format)
            {
                case FileFormatType.Excel97To2003:
                case FileFormatType.Xlsx:
                case FileFormatType.Xlsm:
                case FileFormatType.Xltx:
                case FileFormatType.Xltm:
                case FileFormatType.SpreadsheetML:
                case FileFormatType.Xlsb:
                case (FileFormatType)22:
                case (FileFormatType)23:
                case (FileFormatType)24:
                case (FileFormatType)25:
                    return true;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Names are matched case-insensitively against this prefix, so "cyvirel_Title" counts as
        /// well.
        /// </summary>
        private const string CyviRelReferencePrefix = "CyviRel_";

        private static List<string> CollectCyviRelPropertiesInExcelWorkbook(Workbook workbook)
        {
            List<string> propertyList = new List<string>();
            foreach (Name name in workbook.Worksheets.Names)
            {
                // Each workbook name appears once, so the list holds one entry per defined name,
                // including names that differ only in case.
                if (name.Text.StartsWith(CyviRelReferencePrefix, StringComparison.InvariantCultureIgnoreCase))
                {
                    propertyList.Add(name.Text);
                }
            }
            return propertyList;
        }
        #endregion Helpers
    }
}
