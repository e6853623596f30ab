/*
 * Memberless class: only its type can serve, e.g. as a localization resource key.
 */
namespace Zalvotia.Ics.MessageNumber.Localization;

public class MessageNumberResource
{
}
