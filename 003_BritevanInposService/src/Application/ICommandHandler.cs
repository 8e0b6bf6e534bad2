/*
 * The contract for command handlers: a raw JSON payload goes in and a CommandResult comes out.
 */
namespace Britevan.Inpos.Service.Application
{
    public interface ICommandHandler
    {
        CommandResult Handle(string dataJson);
    }
}
