/*
 * An empty class with only a parameterless constructor.
 */
namespace DALRONOR.Core.Engine
{
	public class Model
	{

		public Model()
		{

		}
	}
}
