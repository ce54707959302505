using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.Building
{
   // <summary>Définit le contrat d'interfaçage des classes de travail permettant l'affichage des données du <see cref="PRIVIVAN.Invoicing.Module.Building.ItemEntryFormBui">formulaire de saisie Articles</see> en version avancée.</summary>
   [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Building.ItemEntryFormBui, PRIVIVAN.Invoicing.Module.Windows")]
   [ApiForm(new string[] { "7968ED0F-013B-4f34-A589-8B3A8D0BF36B", "145276C9-895C-45c1-ADC4-5D4F67D4F718", "F9D93591-99F5-4cd7-9240-4F60944E1B52", "0185ACD6-A1CC-407A-AFDD-6217459CCA40", "1F2E0DDB-8D58-4c4d-8C98-758CCBAA6BE6", "1F2E0DDB-8D58-4c4d-8C98-758CCBAA6BE6", "8194EC03-0A58-4dd0-83D1-D61B6E97BCC9" })]
   public interface IItemEntryFormBui : IItemEntryFormBaseBui
   {
      #region Acesseurs lecture/écriture

      /// <summary> Entité servant de DataSource à la liaison entre l'interface et les données </summary>
      new IItemEntity Entity { get; }

      #endregion
   }
}
