using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    /// <summary>
    /// Interface de représentation d'un type de dossier événement.
    /// </summary>
    [Guid("C6306FF1-CE7F-41F4-B5D8-AB2ABF236B05")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.ScheduleEventTypeEntity, PRIVIVAN.Invoicing.Module")]
    public interface IScheduleEventTypeEntity : IInvoicingEntityBase
    {
        #region Properties

        #region CaptionProperty

        /// <summary>
        /// Recupère ou définit le libellé du type du dossier evenement.
        /// </summary>
        [EntityMemberValue()]
        string Caption
        {
            // Caption is stored on the type; IScheduleEventEntity.EventTypeCaption exposes a
            // read-only copy of it.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété Caption.
        /// </summary>
        IReadOnlyStringEntityMember CaptionMember
        {
            get;
        }
        #endregion CaptionProperty

        #region ColorProperty

        /// <summary>
        /// Recupère la couleur du type d'evenement.
        /// </summary>
        [EntityMemberValue]
        Int32? Color
        {
            // Nullable Int32 color; the event's TypeColor reads it.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété Color.
        /// </summary>
        IReadOnlyInt32EntityMember ColorMember
        {
            get;
        }
        #endregion ColorProperty

        #region DisplayType

        /// <summary>
        /// Recupère l'affichage:
        /// 0: Invisible pour les événements;
        /// 1: Visible pour les événements;
        /// 2: Visible pour les événements et les plages horaires.
        /// </summary>
        [EntityMemberValue()]
        byte? DisplayType
        {
            // Values 0 to 2 follow the summary; a change raises DisplayTypeChanged.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété DisplayType.
        /// </summary>
        IReadOnlyByteEntityMember DisplayTypeMember
        {
            get;
        }
        #endregion DisplayType

        #region Id

        /// <summary>
        /// Recupère l'identifiant unique.
        /// </summary>
        [EntityMemberValue()]
        Guid? Id
        {
            // Settable and nullable; null means no id has been assigned yet.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété Id.
        /// </summary>
        IReadOnlyGuidEntityMember IdMember
        {
            get;
        }
        #endregion IdProperty

        #region ResourcesProperty

        /// <summary>
        /// Ressources du type d'événement.
        /// </summary>
        IScheduleEventTypeResourceEntityCollection Resources
        {
            // Getter only; resources are managed inside the collection rather than by replacing
            // it.
            get;
        }
        #endregion ResourcesProperty

        #endregion

        #region Events

        /// <summary>
        /// The only event on the type; other type changes are not signaled here.
        /// </summary>
        event EventHandler DisplayTypeChanged;

        #endregion
    }
}
