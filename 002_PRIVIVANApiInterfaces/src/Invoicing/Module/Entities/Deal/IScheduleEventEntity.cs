using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Customer;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    /// <summary>
    /// Interface de représentation d'une dossier evenement.
    /// </summary>
    [Guid("C477FD1D-70C6-41AA-9FBA-6BCD16D4201A")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.ScheduleEventEntity, PRIVIVAN.Invoicing.Module")]
    public interface IScheduleEventEntity : IScheduleEventEntityBase
    {
        #region Properties

        #region AccountingYearId

        /// <summary>
        /// Recupère l'exercice auquel appartient l'entity courante.
        /// </summary>
        [EntityMemberValue()]
        Guid?  AccountingYearId
        {
            // Nullable so that an event can exist without an accounting year; null means no year
            // is attached.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété AccountingYearId.
        /// </summary>
        IReadOnlyGuidEntityMember AccountingYearIdMember
        {
            // Read-only view of the AccountingYearId value, used where the value is observed
            // rather than assigned.
            get;
        }

        #endregion

        #region Address

        /// <summary>
        /// Interface de l'entité Adresse.
        /// </summary>
        IThirdAddressComplexEntityMember Address
        {
            // Exposed only through a getter; the address details are reached through this member,
            // while the link itself is held in AddressId.
            get;
        }
        #endregion Address

        #region AddressIdExistsProperty

        /// <summary>
        /// Read-only here, unlike AddressId, which can be set; this member only reports and is
        /// never written through the interface.
        /// </summary>
        [EntityMemberValue()]
        Guid? AddressIdExists
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété AddressIdExists.
        /// </summary>
        IReadOnlyGuidEntityMember AddressIdExistsMember
        {
            get;
        }

        #endregion

        #region AddressIdProperty

        /// <summary>
        /// Recupère l'id de l'adresse de la tâche ou de l'événement.
        /// </summary>
        [EntityMemberValue()]
        Guid?  AddressId
        {
            // Nullable, so an event may have no address; null means the task or event has none.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété AddressId.
        /// </summary>
        IReadOnlyGuidEntityMember AddressIdMember
        {
            get;
        }
        #endregion AddressIdProperty

        #region AssociatedFiles

        /// <summary>
        /// Fichier(s) associé(s).
        /// </summary>
        IStringFileEntityCollection AssociatedFiles
        {
            // The collection is returned through a getter only; files are added to or removed from
            // it rather than replacing it.
            get;
        }

        #endregion

        #region ConstructionSiteCustomerId

        /// <summary>
        /// Id du client du chantier.
        /// </summary>
        [EntityMemberValue]
        string  ConstructionSiteCustomerId
        {
            // Read-only and typed as a string, like the other customer ids, unlike the Guid ids
            // used for documents.
            get;
        }

        /// <summary>
        /// Recupère la propriété ConstructionSiteCustomerId.
        /// </summary>
        IReadOnlyStringEntityMember ConstructionSiteCustomerIdMember
        {
            get;
        }

        #endregion ConstructionSiteCustomerId

        #region Contact

        /// <summary>
        /// Interface de l'entité contact.
        /// </summary>
        IThirdContactComplexEntityMember Contact
        {
            get;
        }
        #endregion Contact

        #region ContactIdProperty

        /// <summary>
        /// Recupère l'identifiant du contact de l'évenement.
        /// </summary>
        [EntityMemberValue()]
        Guid?  ContactId
        {
            // Nullable, so an event may have no contact.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété ContactId.
        /// </summary>
        IAddressContactIdMember ContactIdMember
        {
            // Typed as IAddressContactIdMember rather than the plain Guid member used for the
            // other ids, so the contact id is exposed through its own member type.
            get;
        }
        #endregion ContactIdProperty

        #region CreatorColleagueFirstName

        /// <summary>
        /// Recupère le prénom du commercial de l'évenement.
        /// </summary>
        [EntityMemberValue()]
        string  CreatorColleagueFirstName
        {
            // Read-only; only CreatorColleagueId and CreatorColleagueLabel can be assigned through
            // this interface.
            get;
        }

        /// <summary>
        /// Recupère la propriété CreatorColleagueFirstName.
        /// </summary>
        IReadOnlyStringEntityMember CreatorColleagueFirstNameMember
        {
            get;
        }
        #endregion CreatorColleagueFirstName

        #region CreatorColleagueIdProperty

        /// <summary>
        /// Recupère l'identifiant du commercial de l'évenement.
        /// </summary>
        [EntityMemberValue()]
        string  CreatorColleagueId
        {
            // A string id, like CustomerId and SupplierId, not a Guid.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété CreatorColleagueId.
        /// </summary>
        IReadOnlyStringEntityMember CreatorColleagueIdMember
        {
            get;
        }
        #endregion CreatorColleagueIdProperty

        #region CreatorColleagueLabel

        /// <summary>
        /// Recupère le libellé du commercial de l'évenement.
        /// </summary>
        [EntityMemberValue()]
        string  CreatorColleagueLabel
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété CreatorColleagueLabel.
        /// </summary>
        IReadOnlyStringEntityMember CreatorColleagueLabelMember
        {
            get;
        }
        #endregion CreatorColleagueLabel

        #region CreatorColleagueLastName

        /// <summary>
        /// Recupère le nom du commercial de l'évenement.
        /// </summary>
        [EntityMemberValue()]
        string  CreatorColleagueLastName
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété CreatorColleagueLastName.
        /// </summary>
        IReadOnlyStringEntityMember CreatorColleagueLastNameMember
        {
            get;
        }
        #endregion CreatorColleagueLastName

        #region CustomerIdProperty

        /// <summary>
        /// Recupère l'identifiant du client de l'évenement.
        /// </summary>
        [EntityMemberValue()]
        string  CustomerId
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété CustomerId.
        /// </summary>
        IReadOnlyStringEntityMember CustomerIdMember
        {
            get;
        }
        #endregion CustomerIdProperty

        #region CustomerLanguageProperty

        /// <summary>
        /// Recupère la langue du client de l'évenement.
        /// </summary>
        [EntityMemberValue()]
        string  CustomerLanguage
        {
            // Read-only and nullable; it is not set through this interface.
            get;
        }

        /// <summary>
        /// Recupère la propriété CustomerLanguage.
        /// </summary>
        IReadOnlyStringEntityMember CustomerLanguageMember
        {
            get;
        }
        #endregion CustomerLanguageProperty

        #region CustomerNameProperty

        /// <summary>
        /// Recupère le nom du client de l'évenement.
        /// </summary>
        [EntityMemberValue()]
        string  CustomerName
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété CustomerName.
        /// </summary>
        IReadOnlyStringEntityMember CustomerNameMember
        {
            get;
        }
        #endregion CustomerNameProperty

        #region CustomerSchedulerColor

        /// <summary>
        /// Nullable Int32, so a missing color stays distinct from a color whose value is zero.
        /// </summary>
        [EntityMemberValue()]
        Int32? CustomerSchedulerColor
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété CustomerSchedulerColor.
        /// </summary>
        IReadOnlyInt32EntityMember CustomerSchedulerColorMember
        {
            get;
        }

        #endregion

        #region DateChangeRemindEnabled

        /// <summary>
        /// Propriété indiquant si l'option rappel de modification de date est activé.
        /// </summary>
        [EntityMemberValue()]
        bool?  DateChangeRemindEnabled
        {
            // Nullable bool, so null is a third state beside true and false.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété DateChangeRemindEnabled.
        /// </summary>
        IReadOnlyBoolEntityMember DateChangeRemindEnabledMember
        {
            get;
        }

        #endregion DateChangeRemindEnabled

        #region DisplayType

        /// <summary>
        /// Recupère l'affichage (celui du type d'événement):
        /// 0: Invisible pour les événements;
        /// 1: Visible pour les événements;
        /// 2: Visible pour les événements et les plages horaires.
        /// </summary>
        [EntityMemberValue()]
        byte?  DisplayType
        {
            // Same 0 to 2 scale as EventTypeDisplayType, but settable on the event itself; any
            // value outside 0 to 2 falls outside the scale in the summary.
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

        #region DocumentType

        /// <summary>
        /// Recupère le type du document associé.
        /// </summary>
        [EntityMemberValue()]
        byte?  DocumentType
        {
            // Byte code; the meaning of each value is not given in this contract.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété DocumentType.
        /// </summary>
        IReadOnlyByteEntityMember DocumentTypeMember
        {
            get;
        }
        #endregion DocumentType

        #region EventSchedulerColor

        /// <summary>
        /// Settable, unlike CustomerSchedulerColor and SupplierSchedulerColor, which are read-only.
        /// </summary>
        [EntityMemberValue()]
        Int32? EventSchedulerColor
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété EventSchedulerColor.
        /// </summary>
        IReadOnlyInt32EntityMember EventSchedulerColorMember
        {
            get;
        }

        #endregion

        #region EventTypeCaption

        /// <summary>
        /// Recupère le libellé du type de l'événement.
        /// </summary>
        [EntityMemberValue]
        string  EventTypeCaption
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété EventTypeCaption.
        /// </summary>
        IReadOnlyStringEntityMember EventTypeCaptionMember
        {
            get;
        }

        #endregion EventTypeCaption

        #region EventTypeDisplayType

        /// <summary>
        /// Recupère l'affichage (celui du type d'événement):
        /// 0: Invisible pour les événements;
        /// 1: Visible pour les événements;
        /// 2: Visible pour les événements et les plages horaires.
        /// </summary>
        [EntityMemberValue()]
        byte?  EventTypeDisplayType
        {
            // Read-only copy of the display mode defined on the event type; change DisplayType for
            // the event's own value.
            get;
        }

        /// <summary>
        /// Recupère la propriété EventTypeDisplayType.
        /// </summary>
        IReadOnlyByteEntityMember EventTypeDisplayTypeMember
        {
            get;
        }

        #endregion EventTypeDisplayType

        #region EventTypeId

        /// <summary>
        /// Recupère l'identifiant du type de l'événement.
        /// </summary>
        [EntityMemberValue()]
        Guid?  EventTypeId
        {
            // Setting this is reported through ScheduleEventTypeIdChanged and TypeChanged,
            // declared further down.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété EventTypeId.
        /// </summary>
        IReadOnlyGuidEntityMember EventTypeIdMember
        {
            get;
        }

        #endregion EventTypeId

        #region ExpectedResources

        /// <summary>
        /// Compléments de ressources prévues.
        /// </summary>
        IScheduleEventExpectedResourceEntityCollection ExpectedResources
        {
            get;
        }
        #endregion ExpectedResources

        #region GlobalPercentComplete

        /// <summary>
        /// Pourcentage de réalisation réel d'une tâche.
        /// </summary>
        [EntityMemberValue()]
        byte?  GlobalPercentComplete
        {
            // A byte holds 0 to 255, so the type alone does not hold the value to 0 to 100.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété GlobalPercentComplete.
        /// </summary>
        IReadOnlyByteEntityMember GlobalPercentCompleteMember
        {
            get;
        }

        #endregion GlobalPercentComplete

        #region InvoiceEquipments

        /// <summary>
        /// Facturer les matériels?
        /// </summary>
        [EntityMemberValue()]
        bool?  InvoiceEquipments
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété InvoiceEquipments.
        /// </summary>
        IReadOnlyBoolEntityMember InvoiceEquipmentsMember
        {
            get;
        }
        #endregion InvoiceEquipments

        #region InvoiceInterveners

        /// <summary>
        /// Facturer les intervenants?
        /// </summary>
        [EntityMemberValue()]
        bool?  InvoiceInterveners
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété InvoiceInterveners.
        /// </summary>
        IReadOnlyBoolEntityMember InvoiceIntervenersMember
        {
            get;
        }
        #endregion InvoiceInterveners

        #region InvoiceScheduleEvent

        /// <summary>
        /// Facturer le dossier événement?
        /// </summary>
        [EntityMemberValue()]
        bool?  InvoiceScheduleEvent
        {
            // Read-only, unlike InvoiceEquipments and InvoiceInterveners, which can be assigned.
            get;
        }

        /// <summary>
        /// Recupère la propriété InvoiceScheduleEvent.
        /// </summary>
        IReadOnlyBoolEntityMember InvoiceScheduleEventMember
        {
            get;
        }
        #endregion InvoiceScheduleEvent

        #region IsTaskSaleDocumentLine

        /// <summary>
        /// Recupère une valeur indiquant si l'événement est une tâche de projet.
        /// </summary>
        [EntityMemberValue()]
        bool?  IsTaskSaleDocumentLine
        {
            // Read-only; a nullable bool, so null is possible beside true and false.
            get;
        }

        /// <summary>
        /// Recupère la propriété IsTaskSaleDocumentLine.
        /// </summary>
        IReadOnlyBoolEntityMember IsTaskSaleDocumentLineMember
        {
            get;
        }

        #endregion IsTaskSaleDocumentLine

        #region LabourExpectedDurationByState

        /// <summary>
        /// Recupère ou définit la durée théorique de main d'oeuvre en fonction de l'état.
        /// </summary>
        IDurationComplexEntityMember LabourExpectedDurationByState
        {
            // The LabourExpectedDurationByState, LabourOverDuration, LabourScheduledDuration and
            // LabourUpdatedExpectedDuration values are each their own complex member; they are
            // changed through the member, not by replacing it.
            get;
        }
        #endregion LabourExpectedDurationByState

        #region LabourOverDuration

        /// <summary>
        /// Recupère la durée de main d'oeuvre prolongée.
        /// </summary>
        IDurationComplexEntityMember LabourOverDuration
        {
            get;
        }
        #endregion LabourOverDuration

        #region LabourScheduledDuration

        /// <summary>
        /// Recupère ou définit la durée de main d'oeuvre planifiée (effective)
        /// </summary>
        IDurationComplexEntityMember LabourScheduledDuration
        {
            get;
        }
        #endregion LabourScheduledDuration

        #region LabourUpdatedExpectedDuration

        /// <summary>
        /// Recupère ou définit la durée de main d'oeuvre recalculée par Privivan Evenements.
        /// </summary>
        IDurationComplexEntityMember LabourUpdatedExpectedDuration
        {
            get;
        }
        #endregion LabourUpdatedExpectedDuration

        #region Maintenance

        /// <summary>
        /// Recupère l'entité de la maintenance liée à l'évenement courant.
        /// </summary>
        IMaintenanceScheduleEventComplexEntityMember Maintenance
        {
            // Complex member giving the maintenance entity linked to this event.
            get;
        }
        #endregion Maintenance

        #region MustBeCalculated

        /// <summary>
        /// Indique si l'évenement doit être calculé.
        /// </summary>
        [EntityMemberValue()]
        bool?  MustBeCalculated
        {
            // Nullable flag; null means the value is unset, which differs from false.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété MustBeCalculated.
        /// </summary>
        IReadOnlyBoolEntityMember MustBeCalculatedMember
        {
            get;
        }

        #endregion MustBeCalculated

        #region NextReminder

        /// <summary>
        /// Récupère la date de rappel suivante.
        /// </summary>
        [EntityMemberValue()]
        DateTime?  NextReminder
        {
            // NextReminder and NextReminderTime are both DateTime? but are exposed through
            // different member types: a DateTime member here and a time member for
            // NextReminderTime.
            get;
            set;
        }

        /// <summary>
        /// Récupère la date de rappel suivante.
        /// </summary>
        IReadOnlyDateTimeEntityMember NextReminderMember
        {
            get;
        }

        #endregion

        #region NextReminderTime

        /// <summary>
        /// Récupère l'heure du prochain rappel.
        /// </summary>
        [EntityMemberValue()]
        DateTime?  NextReminderTime
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété NextReminderTime.
        /// </summary>
        IReadOnlyTimeEntityMember NextReminderTimeMember
        {
            // Typed IReadOnlyTimeEntityMember although the value is a DateTime?; the member view
            // is time-typed.
            get;
        }

        #endregion NextReminderTime

        #region PurchaseDocumentId

        /// <summary>
        /// Récupére l'id du document d'achat lié.
        /// </summary>
        [EntityMemberValue]
        Guid?  PurchaseDocumentId
        {
            // A Guid id, unlike the string ids used for customers and suppliers.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété PurchaseDocumentId.
        /// </summary>
        IReadOnlyGuidEntityMember PurchaseDocumentIdMember
        {
            get;
        }
        #endregion Purchase

        #region Reminder

        /// <summary>
        /// Donne le rappel actif sur l'objet.
        /// </summary>
        [EntityMemberValue()]
        short?  Reminder
        {
            // Short value, stored beside ReminderEnabled and ReminderType.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété Reminder.
        /// </summary>
        IReadOnlyInt16EntityMember ReminderMember
        {
            get;
        }
        #endregion Reminder

        #region ReminderEnabled

        /// <summary>
        /// Y a-t-il un rappel actif?
        /// </summary>
        [EntityMemberValue]
        bool?  ReminderEnabled
        {
            // Nullable, so null is a third state beside true and false.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété ReminderEnabled.
        /// </summary>
        IReadOnlyBoolEntityMember ReminderEnabledMember
        {
            get;
        }
        #endregion ReminderEnabled

        #region ReminderType

        /// <summary>
        /// Type de rappel actif sur l'objet.
        /// </summary>
        [EntityMemberValue()]
        byte?  ReminderType
        {
            // Byte code; the meaning of each value is not given in this contract.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété ReminderType.
        /// </summary>
        IReadOnlyByteEntityMember ReminderTypeMember
        {
            get;
        }
        #endregion ReminderType

        #region SaleDocumentConstructionSiteId

        /// <summary>
        /// Id du chantier associé au document de vente.
        /// </summary>
        [EntityMemberValue]
        string  SaleDocumentConstructionSiteId
        {
            // SaleDocumentConstructionSiteId, SaleDocumentCustomerId and
            // ConstructionSiteCustomerId are read-only strings on the interface.
            get;
        }

        /// <summary>
        /// Recupère la propriété SaleDocumentConstructionSiteId.
        /// </summary>
        IReadOnlyStringEntityMember SaleDocumentConstructionSiteIdMember
        {
            get;
        }

        #endregion SaleDocumentConstructionSiteId

        #region SaleDocumentCustomerId

        /// <summary>
        /// Id du client du document de vente associé au chantier.
        /// </summary>
        [EntityMemberValue]
        string  SaleDocumentCustomerId
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété SaleDocumentCustomerId.
        /// </summary>
        IReadOnlyStringEntityMember SaleDocumentCustomerIdMember
        {
            get;
        }
        #endregion SaleDocumentCustomerId

        #region StockDocumentId

        /// <summary>
        /// Id du document de stock.
        /// </summary>
        [EntityMemberValue]
        Guid?  StockDocumentId
        {
            // StockDocumentId holds a single id, while StockDocuments below holds a collection.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété StockDocumentId.
        /// </summary>
        IReadOnlyGuidEntityMember StockDocumentIdMember
        {
            get;
        }

        #endregion StockDocumentId

        #region StockDocuments

        /// <summary>
        /// Document(s) de stock.
        /// </summary>
        IEntityCollection<IMaintenanceStockDocumentEntity>  StockDocuments
        {
            // Getter only; stock documents are managed inside the collection rather than by
            // replacing it.
            get;
        }

        #endregion StockDocuments

        #region SupplierId

        /// <summary>
        /// Recupère l'id du fournisseur de l'évenement.
        /// </summary>
        [EntityMemberValue()]
        string  SupplierId
        {
            // A string id, set directly on the event.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété SupplierId.
        /// </summary>
        IReadOnlyStringEntityMember SupplierIdMember
        {
            get;
        }
        #endregion SupplierId

        #region SupplierName

        /// <summary>
        /// Recupère le nom du fournisseur de l'incident lié.
        /// </summary>
        [EntityMemberValue()]
        string  SupplierName
        {
            get;
        }

        #endregion SupplierName

        #region SupplierNameMember

        /// <summary>
        /// Recupère la propriété SupplierName.
        /// </summary>
        IReadOnlyStringEntityMember SupplierNameMember
        {
            get;
        }
        #endregion SupplierNameMember

        #region SupplierSchedulerColor

        /// <summary>
        /// Read-only; the settable color on the event is EventSchedulerColor.
        /// </summary>
        [EntityMemberValue()]
        Int32? SupplierSchedulerColor
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété SupplierSchedulerColor.
        /// </summary>
        IReadOnlyInt32EntityMember SupplierSchedulerColorMember
        {
            get;
        }

        #endregion

        #region TheoreticalLabourPercentComplete

        /// <summary>
        /// Nullable byte; the range 0 to 100 is not enforced by the type.
        /// </summary>
        [EntityMemberValue()]
        Byte? TheoreticalLabourPercentComplete
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété TheoreticalLabourPercentComplete.
        /// </summary>
        IReadOnlyByteEntityMember TheoreticalLabourPercentCompleteMember
        {
            get;
        }

        #endregion

        #region ThirdEntity

        /// <summary>
        /// Getter only; gives the event's third party as an IThirdEntityBase.
        /// </summary>
        IThirdEntityBase ThirdEntity
        {
            get;
        }

        #endregion

        #region TimeEvents

        /// <summary>
        /// Plages horaires.
        /// </summary>
        IScheduleTimeEventEntityCollection TimeEvents
        {
            // Time ranges whose display depends on DisplayType value 2.
            get;
        }
        #endregion TimeEvents

        #region TypeColorProperty

        /// <summary>
        /// Récupère la couleur du type d'évènement.
        /// </summary>
        [EntityMemberValue()]
        Int32? TypeColor
        {
            // Read-only on the event; it is set through IScheduleEventTypeEntity.Color.
            get;
        }

        /// <summary>
        /// Recupère la propriété TypeColor.
        /// </summary>
        IReadOnlyInt32EntityMember TypeColorMember
        {
            get;
        }
        #endregion TypeColorProperty

        #region UpdatedWorkingDuration

        /// <summary>
        /// Durée de travail ajustée manuellement, qui ne prend pas en compte les états, mais la validation du compte rendu final.
        /// </summary>
        IDurationComplexEntityMember UpdatedWorkingDuration
        {
            // Kept apart from WorkingDurationByState: this one ignores states and follows the
            // validation of the final report.
            get;
        }
        #endregion UpdatedWorkingDuration

        #region WorkingDuration

        /// <summary>
        /// Durée de travail (prend en compte le Avant tâche, Temps d'intervention, Après tâche).
        /// </summary>
        IDurationComplexEntityMember WorkingDuration
        {
            // Combines the before-task, intervention and after-task parts into one duration.
            get;
        }
        #endregion WorkingDuration

        #region WorkingDurationByState

        /// <summary>
        /// Durée de travail ajustée en fonction des états.
        /// </summary>
        IDurationComplexEntityMember WorkingDurationByState
        {
            // Adjusted by state, unlike UpdatedWorkingDuration.
            get;
        }
        #endregion WorkingDurationByState

        #endregion

        #region Events

        /// <summary>
        /// Raised when the address or contact changes; handlers receive plain EventArgs.
        /// </summary>
        event EventHandler AddressContactChanged;
        event EventHandler CustomerIdChanged;
        event EventHandler NextMaintenanceEventCreated;
        /// <summary>
        /// The only event with typed arguments, carrying ISaveExchangedCustomerProductEventArgs.
        /// </summary>
        event IEventHandler<ISaveExchangedCustomerProductEventArgs> SaveExchangedCustomerProduct;
        /// <summary>
        /// Declared beside TypeChanged; both are tied to changes of the event type.
        /// </summary>
        event EventHandler ScheduleEventTypeIdChanged;
        event EventHandler TypeChanged;

        #endregion

        #region Methods

        /// <summary>
        /// Initialise l'entité à partir d'un client produit.
        /// </summary>
        /// <param name="customerProductEntity">Client produit à partir duquel initialiser l'entité.</param>
        void InitializeFromCustomerProduct(ICustomerProductEntity customerProductEntity);

        /// <summary>
        /// Initialise l'entité à partir d'un incident.
        /// </summary>
        /// <param name="incidentEntity">Incident à partir duquel initialiser l'entité.</param>
        /// <param name="copyIncidentDescriptionInEvent">Copier la description de l'incident dans l'évènement.</param>
        /// <param name="copyAllCustomerProductsOfIncidentInEvent">Copier tous les produits clients liés de l'incident dans l'évènement.</param>
        void InitializeFromIncident(IIncidentEntity incidentEntity, bool copyIncidentDescriptionInEvent, bool copyAllCustomerProductsOfIncidentInEvent);

        /// <summary>
        /// Initialise l'entité dossier événement à partir d'un contrat de
        /// maintenance.
        /// </summary>
        /// <param name="contractEntity">Contrat de maintenance à partir duquel initialiser l'entité.</param>
        /// <param name="customerEntity">Client du contrat.</param>
        /// <param name="copyAllCustomerProducts">Copier tous les client produits du contrat dans l'évènement.</param>
        /// <param name="excludeInSleepingCustomerProduct">Exclure les produits en sommeil.</param>
        /// <param name="eventState">Etat.</param>
        /// <param name="scheduleEventTemplate">Modèle de dossier d'événement.</param>
        /// <param name="eventTemplateColleagues">Commerciaux du modèle de dossier d'événement.</param>
        void InitializeFromMaintenanceContract(IMaintenanceContractEntity contractEntity, ICustomerEntity customerEntity,
            bool copyAllCustomerProducts, bool excludeInSleepingCustomerProduct, byte? eventState,
            IScheduleEventTemplateEntity scheduleEventTemplate, IEntityCollection<IColleagueEntity> eventTemplateColleagues);

        /// <summary>
        /// Initialise l'entité à partir d'une ligne de commande de vente.
        /// </summary>
        /// <param name="saleOrderLine">Ligne de commande de vente à partir duquel initialiser l'entité.</param>
        /// <returns>Indique si l'entité a été initialisée.</returns>
        bool InitializeFromSaleOrderLine(IOrderSaleDocumentLineEntity saleOrderLine);

        /// <summary>
        /// Récupère une valeur indiquant si l'un des membres de l'entité dossier événement copié dans l'activité à été modifié.
        /// </summary>
        bool IsMemberWhichIsCopiedToActivityModified();
        #endregion
    }
}
