using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalvotia.Ics.MessageNumber.Toolbars;


public interface IToolbarAppService
{
    /// <summary>
    /// This returns the message-number entries the toolbar shows.
    /// </summary>
    Task<List<MessageNumberInfo>> GetListAsync();
}
