// Stand-in for the modding loader's collection extension WrapToIl2Cpp: turns a managed enumerator into a
// native IEnumerator proxy that runs it (so a managed coroutine can go where a native one is taken).
public static class Il2CppEnumeratorWrapExtensions
{
	public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this System.Collections.IEnumerator self)
		=> self == null ? null : new Il2CppSystem.Collections.IEnumerator(self);
}
