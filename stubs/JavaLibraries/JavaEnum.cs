// Stand-in for java.lang.Enum on the Java side: a named constant whose toString is its name.
namespace JavaLibraries
{
	public abstract class JavaEnum
	{
		protected JavaEnum (string name) => Name = name;
		public string Name { get; }
		public string name () => Name;
		public string toString () => Name;
	}
}
