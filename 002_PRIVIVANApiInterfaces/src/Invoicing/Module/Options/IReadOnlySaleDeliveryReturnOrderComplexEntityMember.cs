/*
 * Exposes localizable state labels for sale delivery orders and return orders as read-only nested
 * members. There are ten delivery order states and ten return order states. It extends the shared
 * delivery/return order base interface, so its base members are also available. No member here
 * carries the entity member value attribute, because each one returns a localizable string group
 * rather than a plain value. Reading a label therefore means calling the getter and then going
 * into that group.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Représentation d'un type d'entité en lecture seule : PRIVIVAN.Invoicing.Module.Options.SaleDeliveryReturnOrderComplexEntityMember, PRIVIVAN.Invoicing.Module
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.SaleDeliveryReturnOrderComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial interface IReadOnlySaleDeliveryReturnOrderComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyDeliveryReturnOrderComplexEntityMemberBase, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// Declared in text order (1, 10, 2 … 9), not numeric order, so code must not take member
        /// position as the state number.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableDeliveryOrderState1
        {
            get;
        }

        /// <summary>
        /// State10 sits second in the list because of the text order; its number is still 10.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableDeliveryOrderState10
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableDeliveryOrderState2
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableDeliveryOrderState3
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableDeliveryOrderState4
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableDeliveryOrderState5
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableDeliveryOrderState6
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableDeliveryOrderState7
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableDeliveryOrderState8
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableDeliveryOrderState9
        {
            get;
        }

        /// <summary>
        /// The return order labels repeat the same ten-item pattern and the same text ordering as
        /// the delivery order labels above.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableReturnOrderState1
        {
            get;
        }

        /// <summary>
        /// Like the delivery list, number 10 comes right after 1.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableReturnOrderState10
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableReturnOrderState2
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableReturnOrderState3
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableReturnOrderState4
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableReturnOrderState5
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableReturnOrderState6
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableReturnOrderState7
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableReturnOrderState8
        {
            get;
        }

        /// <summary>
        /// Last member; state 9 closes the list because of the text ordering.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyStringLocalizableComplexEntityMember LocalizableReturnOrderState9
        {
            get;
        }
    }
}
