/*
 * Application-service contract with one asynchronous call that returns a list of MessageNumberDto
 * items.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalvotia.Ics.MessageNumber.Toolbars.Dtos;

namespace Zalvotia.Ics.MessageNumber.Toolbars;


public interface IToolbarAppService
{
    Task<List<MessageNumberDto>> GetListAsync();
}
