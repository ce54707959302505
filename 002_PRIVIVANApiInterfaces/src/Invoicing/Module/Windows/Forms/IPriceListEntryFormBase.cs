using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Controls.TreeList;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Description: Fiche tarif de type <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.PriceListEntryFormBase"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PriceListEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IPriceListEntryFormBase : IEntryForm
    {
        /// <summary>
        /// <para>Name: Autoriser la précision sur les lignes de calcul</para>
        /// <para>Description: Champ de sélection pour permettre les précision sur les lignes de calcul.</para>
        /// </summary>
        ICheckBoxEditor allowToDefineItemOnCalculationLinesCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Base de calcul</para>
        /// <para>Description: Champ de sélection de la base de calcul.</para>
        /// </summary>
        IImageComboEditor calculationBaseImageComboEditor { get; }

        /// <summary>
        /// <para>Name: Vue calcul</para>
        /// <para>Description: Champ de sélection des lignes de calcul.</para>
        /// </summary>
        ITreeList calculationTreeList { get; }

        /// <summary>
        /// <para>Name: Cumulable</para>
        /// <para>Description: Champ de sélection pour permettre l'accumulation avec un autre tarif.</para>
        /// </summary>
        ICheckBoxEditor canBeCumulatedCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Devise</para>
        /// <para>Description: Champ de sélection du type de devise.</para>
        /// </summary>
        IStringLookupEditor currencyIdStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Vue client</para>
        /// <para>Description: Champ de sélection des clients.</para>
        /// </summary>
        ITreeList customerTreeList { get; }

        /// <summary>
        /// <para>Name: Description</para>
        /// <para>Description: Champ de saisie de l'intitulé du tarif.</para>
        /// </summary>
        ITextEditor descriptionTextEditor { get; }

        /// <summary>
        /// <para>Name: Fin de validité</para>
        /// <para>Description: Champ de saisie pour déterminé la date de fin de validité.</para>
        /// </summary>
        IDateTimeEditor endDateDateTimeEditor { get; }

        /// <summary>
        /// Typed only as IEntity because this is a base price-list form. Callers must cast it to
        /// the entity type of the concrete form they hold.
        /// </summary>
        IEntity Entity { get; }

        /// <summary>
        /// <para>Name: Code</para>
        /// <para>Description: Champ de saisie de code du tarif.</para>
        /// </summary>
        ITextEditor idTextEditor { get; }

        /// <summary>
        /// <para>Name: Cumulable avec tarif</para>
        /// <para>Description: Indiquer qu'un promotion n'est pas cumulable avec une autre promotion.</para>
        /// </summary>
        ICheckBoxEditor isAccumulatableWithPriceListCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Appliquer sur lignes distinctes</para>
        /// <para>Description: Champ de sélection pour appliquer la même remise sur les mêmes articles</para>
        /// </summary>
        ICheckBoxEditor isApplyingOnSeveralLinesCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Dernière accumulation</para>
        /// <para>Description: Champ de saisie pour déterminé si c'est le dernier tarif à cumulé.</para>
        /// </summary>
        ICheckBoxEditor isLastAccumulatableCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Appliquer les conditions d'article achetés</para>
        /// <para>Description: Champ de sélection pour indiquer que toutes les conditions articles est un ET logique dans les conditions d'un lot.</para>
        /// </summary>
        ICheckBoxEditor isMultiLineGroupingAllItemConditionsCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Vue article</para>
        /// <para>Description: Champ de sélection pour la liste d'articles du tarif</para>
        /// </summary>
        ITreeList itemTreeList { get; }

        /// <summary>
        /// <para>Name: Choix des articles gratuits</para>
        /// <para>Description: Champ de sélection pour permettre la saisi libre des articles gratuits.</para>
        /// </summary>
        IImageComboEditor multiLineFreeItemChoiceImageComboEditor { get; }

        /// <summary>
        /// <para>Name: Notes</para>
        /// <para>Description: Champ de saisie de text.</para>
        /// </summary>
        IRichTextEditor notesRichTextEditor { get; }

        /// <summary>
        /// <para>Name: Début de validité</para>   
        /// <para>Description: Champ de saisie pour déterminé la date de début de validité.</para>
        /// </summary>
        IDateTimeEditor startDateDateTimeEditor { get; }

        /// <summary>
        /// <para>Name: Valeur du PU de facturation</para>
        /// <para>Description: Champ de sélection du type de prix pour le calcul.</para>
        /// </summary>
        IImageComboEditor thirdPriceTypeImageComboEditor { get; }
    }
}
