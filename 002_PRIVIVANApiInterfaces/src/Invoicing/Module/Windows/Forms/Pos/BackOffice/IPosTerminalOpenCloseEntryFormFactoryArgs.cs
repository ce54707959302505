/*
 * Extends the general entry form factory arguments with one readable and writable
 * PosTerminalOpenCloseType value.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Types.Pos;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.Pos.BackOffice
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Pos.BackOffice.PosTerminalOpenCloseEntryFormFactoryArgs, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IPosTerminalOpenCloseEntryFormFactoryArgs : IEntryFormFactoryArgs
    { 
        /// <summary>
        /// Has a setter as well as a getter, unlike the get-only members of the form interfaces.
        /// </summary>
        PosTerminalOpenCloseType Type
        {
			get; set;
        }
    }
}
