using System.Reflection;

public class SceneData {
	//热更新的dll，未加载时为null
	public static Assembly  assembly;
}
