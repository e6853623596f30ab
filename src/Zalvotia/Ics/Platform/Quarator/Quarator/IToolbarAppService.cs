/*
 * Declares an asynchronous contract with a single argument-free call that yields a list of these
 * entries.
 */
using Zalvotia.Ics.MessageNumber.Toolbars.Dtos;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Zalvotia.Ics.Platform.Quarator.Quarator
{
    public interface IToolbarAppService
    {
        Task<List<MessageNumberDto>> GetListAsync();
    }
}
