namespace RALBETO.PGA
{
    using System;
    using System.Collections.Generic;
    using RALBETO.Resources;
    using RALBETO.Broker.Standard;
    using RALBETO.Windows.Forms.Common;

    /// <summary>
    /// Partial Class for the APHXXX001 entity.
    /// </summary>
    public partial class APHXXX001Edit
    {
        #region Public methods

        /// <summary>
        /// Customize tab control based on component menu paramete.
        /// </summary>
        /// <param name="value">The value.</param>
        public virtual void SubdivideTabsByComponent(string value)
        {
            // Upper-casing makes the match case-insensitive, so "pg14" selects the PG14 tabs. A
            // null value throws here, before any tab changes.
            value = value.ToUpperInvariant();

            switch (value)
            {
                case "PG14":
                    hideTab(tpGeneralPage, tpMainPage, tpPG05Page, tpPG13, tpPG26, tpPG50, tpPG30, tpPG32, tpPG02C, tpPG01);
                    showTab(tpPG14, tpPGOI);
                    break;
                case "PG30":
                    hideTab(tpGeneralPage, tpMainPage, tpPG05Page, tpPG13, tpPG26, tpPG50, tpPG14, tpPG32, tpPG02C, tpPG01);
                    showTab(tpPG30, tpPGOI);
                    break;
                case "PG32":
                    hideTab(tpGeneralPage, tpMainPage, tpPG05Page, tpPG13, tpPG26, tpPG14, tpPG30, tpPG02C, tpPG01);
                    // PG32 is the only component that also shows tpPG50; every other case hides
                    // it. tpPGOI stays visible for every component.
                    showTab(tpPG32, tpPG50, tpPGOI);
                    break;
                case "PG02C":
                    hideTab(tpGeneralPage, tpMainPage, tpPG05Page, tpPG13, tpPG26, tpPG14, tpPG50, tpPG32, tpPG30, tpPG01);
                    showTab(tpPG02C, tpPGOI);
                    break;
                case "PG01":
                    hideTab(tpGeneralPage, tpMainPage, tpPG05Page, tpPG13, tpPG26, tpPG14, tpPG50, tpPG32, tpPG30, tpPG02C);
                    showTab(tpPG01, tpPGOI);
                    break;
                default:
                    // Any other name, including an empty one, throws before a tab is hidden, so
                    // the layout is left as it was.
                    throw new ExceptionMessage("The specified component type is not recognized as valid value. Valid values {PG01} {PG14} {PG32} {PG02C} {PG30}");
            }
        }

        #endregion Public methods

        #region IParametrize

        /// <summary>
        /// Parametrizes the specified minimize application.
        /// </summary>
        /// <param name="minimizeOnLoad">Indicates if componet edit must be minimized in the instance of an unmanaged entity edit.</param>
        /// <param name="arguments">A <see cref="Dictionary{String, String}"/> containing the arguments.</param>
        /// <returns>Returns the parameters to be appended to the editor's shortcut.</returns>
        public virtual string Parametrize(bool minimizeOnLoad = false, Dictionary<string, string> arguments = null)
        {
            // Without a tabName entry the form keeps all its tabs.
            if (arguments != null && arguments.TryGetValue("tabName", out string value))
            {
                // Runs first, so a bad tab name throws before the status and editing calls below
                // run.
                SubdivideTabsByComponent(value);
                UpdateStatusByTab(deStatus2, 1);
                CanEditTab(tpGeneralPage);
            }

            // Nothing is added to the editor's shortcut, whether or not tabName was given.
            return string.Empty;
        }

        #endregion IParametrize
    }
}
