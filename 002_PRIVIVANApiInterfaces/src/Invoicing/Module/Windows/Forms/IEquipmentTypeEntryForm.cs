/*
 * Declares a read-only view of an entry form bound to an IEquipmentTypeEntity, giving callers that
 * entity together with the editor controls that go with it: caption and identifier text editors, a
 * competence lookup editor and a notes rich text editor. Every member is a getter only, so callers
 * can read the controls and the entity through it but cannot replace them.
 */
using System;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Interfaces.Controls.Editors;
    using PRIVIVAN.Api.Interfaces.Controls.List;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    
    
    /// <summary>
    /// The string is an assembly-qualified type name: the type name comes before the comma and the
    /// assembly name after it.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.EquipmentTypeEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("6D9A4A7F-3078-486C-AAD0-5FE69EB63CA0")]
    public interface IEquipmentTypeEntryForm : PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor competenceIdStringLookupEditor {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.IEquipmentTypeEntity Entity {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor idTextEditor {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor {
            get;
        }
    }
}
