/* This file was automatically generated. */

using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.ServiceIntrastat
{
    /// <summary>
    /// Service Intrastat line sharing IIntrastatLineEntityBase with goods lines. It declares only
    /// an owner typed as IServiceIntrastatEntity. It declares none of the goods line's
    /// nomenclature, weight or document fields itself.
    /// </summary>
    [System.Runtime.InteropServices.Guid("69FC4D5A-E27C-45bb-BD38-F08ED0ABC2C9")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Intrastat.ServiceIntrastat.ServiceIntrastatLineEntity, PRIVIVAN.Invoicing.Module")]
    public interface IServiceIntrastatLineEntity : IIntrastatLineEntityBase
    {     
        IServiceIntrastatEntity OwnerEntity { get; }
    }
}
