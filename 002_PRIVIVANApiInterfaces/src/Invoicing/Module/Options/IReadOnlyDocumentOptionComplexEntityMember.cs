/*
 * Declares a read-only complex entity member rather than a standalone entity. It holds document
 * options: three nullable byte expand-mode codes (phase level, nomenclature, fabrication
 * nomenclature) and a ProgressStatesControlDone flag.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.DocumentOptionComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyDocumentOptionComplexEntityMember : IReadOnlyComplexEntityMember, IReadOnlyType
    {
        #region Members
        
        [EntityMemberValue]
        byte? ExpandModePhaseLevel
        {
            get;
        }

        [EntityMemberValue]
        byte? ExpandModeNomenclatureBehavior
        {
            get;
        }

        [EntityMemberValue]
        byte? ExpandModeFabricationNomenclatureBehavior
        {
            get;
        }

        [EntityMemberValue]
        bool? ProgressStatesControlDone
        {
            get;
        }

        #endregion
    }
}
