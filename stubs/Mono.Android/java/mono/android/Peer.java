// Stand-in for Mono.Android's Java side: the peer of a caller's C# object that implements bound
// Java interfaces is a java.lang.reflect.Proxy whose handler calls back into C# through a native method.
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class Peer implements InvocationHandler {
	private final long peer;

	private Peer(long peer) {
		this.peer = peer;
	}

	public static Object proxy(long peer, Class<?>[] interfaces) {
		return Proxy.newProxyInstance(Peer.class.getClassLoader(), interfaces, new Peer(peer));
	}

	@Override
	public Object invoke(Object proxy, Method m, Object[] args) throws Throwable {
		if (m.getDeclaringClass() == Object.class) {
			switch (m.getName()) {
				case "hashCode": return System.identityHashCode(proxy);
				case "equals": return proxy == args[0];
				default: return m.getDeclaringClass().getName() + "@" + Integer.toHexString(System.identityHashCode(proxy));
			}
		}
		return n_invoke(peer, proxy, m.getName(), descriptor(m), args == null ? new Object[0] : args);
	}

	static native Object n_invoke(long peer, Object self, String name, String descriptor, Object[] args);

	// Called by the overrides of a PeerClass.
	public static native Object n_call(Object self, String name, String descriptor, Object[] args);

	static String descriptor(Method m) {
		StringBuilder sb = new StringBuilder("(");
		for (Class<?> p : m.getParameterTypes())
			sb.append(name(p));
		return sb.append(')').append(name(m.getReturnType())).toString();
	}

	static String name(Class<?> c) {
		if (c.isArray()) return c.getName().replace('.', '/');
		if (c == void.class) return "V";
		if (c == int.class) return "I";
		if (c == boolean.class) return "Z";
		if (c == long.class) return "J";
		if (c == byte.class) return "B";
		if (c == char.class) return "C";
		if (c == short.class) return "S";
		if (c == float.class) return "F";
		if (c == double.class) return "D";
		return "L" + c.getName().replace('.', '/') + ";";
	}
}
