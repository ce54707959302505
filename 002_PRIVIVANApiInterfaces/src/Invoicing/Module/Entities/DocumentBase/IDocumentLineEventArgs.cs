/*
 * Event arguments that hand one document line to handlers through a get-only Line property.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase {
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    
    
    /// <proxyFor>PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentLineEventArgs, PRIVIVAN.Invoicing.Module</proxyFor>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentLineEventArgs, PRIVIVAN.Invoicing.Module")]
    public interface IDocumentLineEventArgs : IEventArgs {
        
        #region Properties
        /// <summary>
        /// Without a setter, handlers can read the line and change its fields but cannot swap in
        /// another line.
        /// </summary>
        IDocumentLineEntityBase Line {
            get;
        }
        #endregion
    }
}
