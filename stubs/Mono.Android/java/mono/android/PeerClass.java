// Stand-in for Mono.Android's Java side: the Java peer class of a caller's C# subclass of a bound Java
// class (Xamarin generates these "callable wrappers" at build time; here they are compiled at run time
// with the JDK's compiler). Each overridden method calls back into C# through Peer.n_call.
package mono.android;

import java.lang.reflect.Constructor;
import java.lang.reflect.Method;
import java.lang.reflect.Modifier;
import java.net.URL;
import java.net.URLClassLoader;
import java.nio.charset.StandardCharsets;
import java.nio.file.Files;
import java.nio.file.Path;
import java.util.ArrayList;
import java.util.List;
import javax.tools.ToolProvider;

public final class PeerClass {
	private PeerClass() {
	}

	// A subclass `name` of `base` overriding the methods given as name + JNI descriptor.
	public static Class<?> make(String name, Class<?> base, String[] overrides) throws Exception {
		StringBuilder src = new StringBuilder("public class ").append(name).append(" extends ").append(base.getCanonicalName()).append(" {\n");
		for (Constructor<?> c : base.getDeclaredConstructors()) {
			if (Modifier.isPrivate(c.getModifiers()))
				continue;
			src.append("\tpublic ").append(name).append('(').append(parameters(c.getParameterTypes())).append(") { super(")
					.append(arguments(c.getParameterCount())).append("); }\n");
		}
		for (String o : overrides) {
			Method m = find(base, o);
			Class<?> r = m.getReturnType();
			src.append("\t@Override public ").append(r.getCanonicalName()).append(' ').append(m.getName()).append('(')
					.append(parameters(m.getParameterTypes())).append(") { ");
			String call = "mono.android.Peer.n_call(this, \"" + m.getName() + "\", \"" + Peer.descriptor(m) + "\", new Object[] { "
					+ arguments(m.getParameterCount()) + " })";
			if (r == void.class)
				src.append(call).append("; }\n");
			else
				src.append("return (").append(boxed(r)).append(") ").append(call).append("; }\n");
		}
		src.append("}\n");

		Path dir = Files.createTempDirectory("mono-peer");
		Path file = dir.resolve(name + ".java");
		Files.write(file, src.toString().getBytes(StandardCharsets.UTF_8));
		int rc = ToolProvider.getSystemJavaCompiler().run(null, null, null,
				"-nowarn", "-cp", System.getProperty("java.class.path"), "-d", dir.toString(), file.toString());
		if (rc != 0)
			throw new IllegalStateException("could not compile the peer class " + name);
		return new URLClassLoader(new URL[] { dir.toUri().toURL() }, PeerClass.class.getClassLoader()).loadClass(name);
	}

	static Method find(Class<?> base, String nameAndDescriptor) {
		for (Class<?> c = base; c != null; c = c.getSuperclass())
			for (Method m : c.getDeclaredMethods())
				if ((m.getName() + Peer.descriptor(m)).equals(nameAndDescriptor))
					return m;
		throw new IllegalArgumentException(nameAndDescriptor);
	}

	static String parameters(Class<?>[] types) {
		List<String> r = new ArrayList<>();
		for (int i = 0; i < types.length; i++)
			r.add(types[i].getCanonicalName() + " p" + i);
		return String.join(", ", r);
	}

	static String arguments(int count) {
		List<String> r = new ArrayList<>();
		for (int i = 0; i < count; i++)
			r.add("p" + i);
		return String.join(", ", r);
	}

	static String boxed(Class<?> c) {
		if (!c.isPrimitive())
			return c.getCanonicalName();
		if (c == int.class)
			return "Integer";
		if (c == char.class)
			return "Character";
		String n = c.getName();
		return Character.toUpperCase(n.charAt(0)) + n.substring(1);
	}
}
