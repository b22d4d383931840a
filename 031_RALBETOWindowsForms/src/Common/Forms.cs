/*
 * Declares the contracts that generic client code uses to open tool, list and edit forms, to reach
 * the main MDI window, and to load, save and delete entities through an IEntitySource. The three
 * entity form interfaces and IParametersEditor all extend IParametrize and IDisposable. Callers
 * can therefore hold any of them without knowing the concrete form type.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using System;
using System.Windows.Forms;
using System.Drawing;

namespace RALBETO.Windows.Forms.Common
{
    public interface IEntityToolForm : RALBETO.Broker.Common.IParametrize, IDisposable
    {
        object Result { get;  }
        DialogResult ShowDialog();
        void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default);
    }    
    /// <summary>
    /// Show takes an optional Id next to the show mode; FocusedObject exposes the currently focused
    /// entity.
    /// </summary>
    public interface IEntityListForm : RALBETO.Broker.Common.IParametrize, IDisposable
    {
        RALBETO.Broker.DataContracts.EntityBase FocusedObject { get; }
        DialogResult ShowDialog();
        void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default, long? Id = null);
    }
    /// <summary>
    /// Besides showing and saving, an edit form receives validation results through
    /// SetErrorsToControls, which takes the whole fault and the one detail to focus.
    /// </summary>
    public interface IEntityEditForm : RALBETO.Broker.Common.IParametrize, IDisposable
    {
        Form Caller { get; set; }
        void ApplyView();
        void Initialize(EntityBase entity);
        EntityBase GetEntity(long? id = null, long? sourceId = null, bool init = true);
        EntityBase EditValue { get; }      
        void Show(Form owner = null, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default);
        bool Save(bool close);
        bool HasChanges { get; set; }
        DialogResult DialogResult { get; }
        void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused);
    }
    /// <summary>
    /// Implemented by the main window, which exposes its ribbon and takes exception, message,
    /// status and progress calls.
    /// </summary>
    public interface IMainMdiForm
    {
        DevExpress.XtraBars.Ribbon.RibbonControl RibbonControl { get; }
        void ShowException(EntryValidationFault errors);
        void AddMessage(ServiceMessage msg);
        void SetStatus(string message);
        void SetProgress(string caption, int progress);
        void UpdateClient();
        DialogResult ShowModalForm(Form f, Form owner);
    }
    /// <summary>
    /// Paged data access: GetPage takes an EntityPageQuery and returns one EntityPage of
    /// EntityBase, while Save and Delete work on plain objects.
    /// </summary>
    public interface IEntitySource
    {
        EntityBase GetEmptyObject();
        object Save(object entity);
        void Delete(object entity);
        Type GetEntityType();
        EntityPage<EntityBase> GetPage(EntityPageQuery query);
        event System.EventHandler DataSourceLoaded;
    }
    public interface IPageQuery
    {
        EntityPageQuery PageQuery { get; }
    }

}

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Declared in the parent namespace, unlike the interfaces above.
    /// </summary>
    public interface IParametersEditor : RALBETO.Broker.Common.IParametrize, IDisposable
    {
        bool ReadOnly { get; set; }
        DialogResult ShowDialogNearCursor();
        DialogResult Show(Point Location, bool center = true);
    }
}
