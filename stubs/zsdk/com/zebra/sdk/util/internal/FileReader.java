// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.internal.FileReader): reads a local file whole,
// or its first `size` bytes, as bytes, as text in the JVM's default charset, or as UTF-8 text.
package com.zebra.sdk.util.internal;

import java.io.File;
import java.io.FileInputStream;
import java.io.IOException;
import java.io.InputStream;
import java.nio.charset.StandardCharsets;

public class FileReader {
	public static byte[] toByteArray(File file) throws IOException {
		return toByteArray(file.getPath());
	}

	public static byte[] toByteArray(String path) throws IOException {
		try (InputStream in = new FileInputStream(path)) {
			return in.readAllBytes();
		}
	}

	public static byte[] toByteArray(String path, int size) throws IOException {
		try (InputStream in = new FileInputStream(path)) {
			return in.readNBytes(size);
		}
	}

	public static String toString(File file) throws IOException {
		return new String(toByteArray(file));
	}

	public static String toString(String path) throws IOException {
		return new String(toByteArray(path));
	}

	public static String toString(String path, int size) throws IOException {
		return new String(toByteArray(path, size));
	}

	public static String toUtf8String(String path) throws IOException {
		return new String(toByteArray(path), StandardCharsets.UTF_8);
	}

	public static String toUtf8String(String path, int size) throws IOException {
		return new String(toByteArray(path, size), StandardCharsets.UTF_8);
	}
}
