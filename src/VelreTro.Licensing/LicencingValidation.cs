/*
 * Runs the protected start action only when the licence check, given the supplied check action,
 * passes.
 */
using Ac.Gui.Forms;
using System;

namespace VelreTro.Licensing
{
    public static class LicencingValidation
    {
        public static void StartIfValid(Action startProtected, Action checkSoftwarePotentialLicencing)
        {
            try
            {
                if (Licenses.IsSpLicenceValid(checkSoftwarePotentialLicencing))
                {
                    startProtected();
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the check or startProtected are shown, not rethrown.
                ExceptionHandler.Show(ex);
            }
        }
    }
}
