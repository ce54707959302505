using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Ecotax furniture entry form.
    /// </summary>
    [ApiForm("D545CAA3-8D70-405B-B630-39B4C9CBE26A")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.EcotaxFurnitureEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IEcotaxFurnitureEntryForm : Api.Interfaces.Form.IEntryForm
    {
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.Tax.IEcotaxFurnitureEntity Entity { get; }

        /// <summary>
        /// Calculation base lookup editor.
        /// </summary>
        IStringLookupEditor calculationBaseStringLookupEditor { get; }

        /// <summary>
        /// Caption editor.
        /// </summary>
        ITextEditor captionTextEditor { get; }

        /// <summary>
        /// Customs code editor.
        /// </summary>
        ITextEditor customsCodeTextEditor { get; }

        /// <summary>
        /// Decree category editor.
        /// </summary>
        ITextEditor decreeCategoryTextEditor { get; }

        /// <summary>
        /// Decree function editor.
        /// </summary>
        ITextEditor decreeFunctionTextEditor { get; }

        /// <summary>
        /// Id editor.
        /// </summary>
        ITextEditor idTextEditor { get; }

        /// <summary>
        /// Majority product material editor.
        /// </summary>
        ITextEditor majoritoryProductMaterialTextEditor { get; }

        /// <summary>
        /// Notes editor.
        /// </summary>
        IRichTextEditor notesRichTextEditor { get; }

        /// <summary>
        /// Organization lookup editor.
        /// </summary>
        IGuidLookupEditor organizationGuidLookupEditor { get; }

        /// <summary>
        /// Producer status editor.
        /// </summary>
        ITextEditor producerStatusTextEditor { get; }

        /// <summary>
        /// Product status editor.
        /// </summary>
        ITextEditor productStatusTextEditor { get; }

        /// <summary>
        /// Valdelia family editor.
        /// </summary>
        ITextEditor valdeliaFamilyTextEditor { get; }
    }
}
