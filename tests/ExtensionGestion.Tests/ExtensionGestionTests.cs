using System;
using System.IO;
using PRIVIVAN.Api.Extension;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Types;
using PRIVIVAN.Api.Interfaces.Schema;
using PRIVIVAN.Api.Interfaces.UserDefinedEntity;
using PRIVIVAN.Api.Interfaces.UserDefinedForm;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Host;
using Xunit;

namespace ExtensionGestion.Tests
{
    public class ExtensionGestionTests
    {
        /// <summary>
        /// The test expects this name in both the menu line and the delete line. The menu's table
        /// comes from the UserDefinedTableAttribute on the entity type that the extension
        /// registers.
        /// </summary>
        private const string TableName = "xyx_VELRANEX_Ma_premiere_table_perso_api";

        /// <summary>
        /// ExtensionHost.Load opens this file with Assembly.LoadFrom and needs exactly one
        /// non-abstract Extension subclass in it, or Single throws.
        /// </summary>
        private static readonly string ExtensionPath = typeof(Extension_Gestion.ExtensionGestion).Assembly.Location;

        [Fact]
        public void HostStartPrintsIdentityInitialisationAndDeleteAnswer()
        {
            var output = new StringWriter();

            var exitCode = Program.Run(new[] { ExtensionPath, TableName }, output);

            Assert.Equal(0, exitCode);
            // RemoveEmptyEntries drops the empty piece after the final newline.
            var lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new[]
            {
                "Extension id: 43ff83ab-9f86-495e-9d13-356181639333",
                "Name: Extension Gestion",
                "Description: Extension pour la Gestion Comerciale",
                "API interfaces: PRIVIVANInterfaces",
                "Initialized: True",
                "Menu: Ma table perso api 6c5a99a9-36b6-48ab-9d9c-88c5dcb5c29b 74c70b28-1299-4566-8b2a-3f788306338a table " + TableName,
                "Delete " + TableName + ": yes",
            }, lines);
        }

        [Fact]
        public void SecondInitialisationInTheSameHostIsRefusedAndRegistersNothing()
        {
            // Both loads share this host, so the second MarkInitialized finds the id already in
            // the set and returns false. A new host would accept the id again.
            var host = new ExtensionHost();
            Assert.True(host.Load(ExtensionPath).OnInitialized(new Errors()));
            var second = host.Load(ExtensionPath);
            var errors = new Errors();

            Assert.False(second.OnInitialized(errors));

            Assert.Single(errors);
            // The test expects menus to be registered only after the base initialisation succeeds.
            Assert.Empty(second.UserDefinedMenus);
        }

        [Fact]
        public void DeletingACustomTableOrColumnIsConfirmed()
        {
            var extension = new ExtensionHost().Load(ExtensionPath);

            // A null column stands for the table itself, which is what Program.Run passes when no
            // column argument is given.
            Assert.True(extension.ConfirmUserDefinedSchemaObjectDelete(TableName, null));
            Assert.True(extension.ConfirmUserDefinedSchemaObjectDelete(TableName, "xy_VELRANEX_Libelle"));
        }

        [Fact]
        public void CustomTableContractsNameTheSchemaTableAndColumns()
        {
            // If the attribute is missing, the cast yields null and reading TableName throws,
            // which fails the test.
            string TableOf(Type type) => ((UserDefinedTableAttribute)Attribute.GetCustomAttribute(type, typeof(UserDefinedTableAttribute))).TableName;
            string ColumnOf(string property) => ((UserDefinedMemberAttribute)Attribute.GetCustomAttribute(
                typeof(IMa_premiere_table_perso_apiEntity).GetProperty(property), typeof(UserDefinedMemberAttribute))).MemberName;

            Assert.Equal(VELRANEX_Ma_premiere_table_perso_apiSchemaTable.VELRANEX_Ma_premiere_table_perso_apiTableName, TableOf(typeof(IMa_premiere_table_perso_apiEntity)));
            Assert.Equal(TableOf(typeof(IMa_premiere_table_perso_apiEntity)), TableOf(typeof(IMa_premiere_table_perso_apiEntryForm)));
            Assert.Equal(VELRANEX_Ma_premiere_table_perso_apiSchemaTable.sysIdColumnName, ColumnOf("sysId"));
            // Each column property and its Member counterpart must map to the same column.
            Assert.Equal(ColumnOf("sysId"), ColumnOf("sysIdMember"));
            Assert.Equal(VELRANEX_Ma_premiere_table_perso_apiSchemaTable.VELRANEX_LibelleColumnName, ColumnOf("Libelle"));
            Assert.Equal(ColumnOf("Libelle"), ColumnOf("LibelleMember"));
        }

        [Fact]
        public void PriceListDiscountAmountCompositesAreTheirBaseWithTheVatExcludedDiscountAmountBit()
        {
            foreach (PriceListCalculationType value in Enum.GetValues(typeof(PriceListCalculationType)))
            {
                var name = value.ToString();
                // For example, a value named XAndDiscountAmount must equal X |
                // DiscountAmountVatExcluded, and Enum.Parse throws if no X exists.
                if (name.EndsWith("AndDiscountAmount"))
                    Assert.Equal((PriceListCalculationType)Enum.Parse(typeof(PriceListCalculationType), name.Substring(0, name.Length - "AndDiscountAmount".Length)) | PriceListCalculationType.DiscountAmountVatExcluded, value);
            }
        }
    }
}
