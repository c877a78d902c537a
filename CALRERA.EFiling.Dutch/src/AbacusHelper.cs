/*
 * Wraps an Abacus application object, passed in as a plain object and cast on each call, so that
 * named cells can be written and read by building formula text and running it through Execute or
 * Evaluate. Writes allocate the name, then store the value, then optionally tag it with an XML
 * name.
 */
namespace CALRERA.EFiling.Dutch
{
    internal class AbacusHelper
    {
        internal static void PutValue(object abacusApplication, string cellName, string cellValue, string xmlName)
        {
            Abacus.Application aapp = (Abacus.Application)abacusApplication;

            // The name has to be allocated first, because the following @PUT and @XMLNAMECREATE
            // formulas refer to it through the & reference.
            aapp.Execute("@NAMEALLOCATE(::SYS$VARS:,\"" + cellName + "\")");
            aapp.Execute("@PUT(&::SYS$VARS:" + cellName + ",\"" + cellValue + "\")");
            if (!string.IsNullOrEmpty(xmlName))
            {
                aapp.Execute("@XMLNAMECREATE(&::SYS$VARS:" + cellName + ",\"" + xmlName + "\")");
            }
        }

        /// <summary>
        /// Works the same way as the overload above, but on the given sheet instead of SYS$VARS.
        /// </summary>
        internal static void PutValue(object abacusApplication, string sheetName, string cellName, string cellValue, string xmlName)
        {
            Abacus.Application aapp = (Abacus.Application)abacusApplication;

            aapp.Execute("@NAMEALLOCATE(::" + sheetName + ":,\"" + cellName + "\")");
            aapp.Execute("@PUT(&::" + sheetName + ":" + cellName + ",\"" + cellValue + "\")");
            if (!string.IsNullOrEmpty(xmlName))
            {
                aapp.Execute("@XMLNAMECREATE(&::" + sheetName + ":" + cellName + ",\"" + xmlName + "\")");
            }
        }

        internal static string GetFormatedCellValue(object abacusApplication, string sheetName, string cellName)
        {
            string cellValue = null;
            cellValue = GetCellValue(abacusApplication, sheetName, cellName);
            if (string.IsNullOrEmpty(cellValue))
                return cellValue;

            // For example, "£1,200" becomes "1,200". Null or empty values were already returned
            // unchanged by the check above.
            return cellValue.Replace("£", "");
        }

        internal static string GetCellValue(object abacusApplication, string sheetName, string cellName)
        {
            string cellValue = null;

            // When the name does not exist, the method returns null and @GETCELLVALUE is never
            // evaluated.
            if (!System.Convert.ToBoolean(((Abacus.Application)abacusApplication).Evaluate("NAMEEXISTS(::" + sheetName + ":,\"" + cellName + "\")")))
                return cellValue;

            cellValue = ((Abacus.Application)abacusApplication).Evaluate("@GETCELLVALUE(&::" + sheetName + ":" + cellName + ")");
            return cellValue;
        }
    }
}
