using CyveDor.CommandUpdate.Core.Commands;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyveDor.CommandUpdate.Core
{
	/// <summary>
	/// A queue of pending commands that an injector fills with current data, saves and transmits.
	/// </summary>
	public interface ICommandQueue
	{
		ICommandInjector Injector { get; set; }
		List<ICommandUpdate> Commands { get; set; }
		Task AddToQueueAsync(ICommandUpdate command);
		Task InjectExternalDataAsync();
	}
}
