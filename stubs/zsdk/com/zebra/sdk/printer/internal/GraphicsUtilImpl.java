// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.GraphicsUtilImpl): images as ZPL graphics.
// An image (a file javax.imageio reads, e.g. PNG) is scaled to width x height (0 keeps that side), then made
// 1 bit deep: a pixel is black when it is mostly opaque and its luminance is below half. Rows are packed
// 8 pixels a byte, leftmost in the high bit, 1 = black, and written as hex:
//   print: ^FOx,y^GFA,<bytes>,<bytes>,<bytes per row>,<hex>^FS, inside ^XA..^XZ unless insideFormat;
//   store: ~DG<drive>:<name>.GRF,<bytes>,<bytes per row>,<hex>, a download the printer keeps as a file
//          (the name's extension becomes .GRF; no drive means R:).
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.graphics.ZebraImageI;
import com.zebra.sdk.printer.GraphicsUtil;
import java.awt.Graphics2D;
import java.awt.image.BufferedImage;
import java.io.File;
import java.io.IOException;
import java.io.UncheckedIOException;
import java.nio.charset.StandardCharsets;
import javax.imageio.ImageIO;

public class GraphicsUtilImpl implements GraphicsUtil {
	private final Connection connection;

	public GraphicsUtilImpl(Connection connection) {
		this.connection = connection;
	}

	public void printImage(ZebraImageI image, int x, int y, int width, int height, boolean insideFormat) throws ConnectionException {
		print(image.getBufferedImage(), x, y, width, height, insideFormat);
	}

	public void printImage(String imagePath, int x, int y) throws ConnectionException {
		printImage(imagePath, x, y, 0, 0, false);
	}

	public void printImage(String imagePath, int x, int y, int width, int height, boolean insideFormat) throws ConnectionException {
		print(read(imagePath), x, y, width, height, insideFormat);
	}

	public void storeImage(String deviceFileName, ZebraImageI image, int width, int height) throws ConnectionException {
		store(deviceFileName, image.getBufferedImage(), width, height);
	}

	public void storeImage(String deviceFileName, String imagePath, int width, int height) throws ConnectionException {
		store(deviceFileName, read(imagePath), width, height);
	}

	private void print(BufferedImage image, int x, int y, int width, int height, boolean insideFormat) throws ConnectionException {
		String zpl = "^FO" + x + "," + y + graphicField(scale(image, width, height)) + "^FS";
		send(insideFormat ? zpl : "^XA" + zpl + "^XZ");
	}

	private void store(String deviceFileName, BufferedImage image, int width, int height) throws ConnectionException {
		String name = deviceFileName.contains(":") ? deviceFileName : "R:" + deviceFileName;
		int dot = name.lastIndexOf('.');
		name = (dot > name.indexOf(':') ? name.substring(0, dot) : name) + ".GRF";
		BufferedImage scaled = scale(image, width, height);
		int perRow = (scaled.getWidth() + 7) / 8;
		byte[] bits = bits(scaled);
		send("~DG" + name + "," + bits.length + "," + perRow + "," + hex(bits));
	}

	private void send(String zpl) throws ConnectionException {
		connection.write(zpl.getBytes(StandardCharsets.US_ASCII));
	}

	static BufferedImage read(String path) {
		try {
			BufferedImage image = ImageIO.read(new File(path));
			if (image == null)
				throw new IOException("Not an image file: " + path);
			return image;
		} catch (IOException e) {
			throw new UncheckedIOException(e.getMessage(), e);
		}
	}

	static BufferedImage scale(BufferedImage image, int width, int height) {
		int w = width > 0 ? width : image.getWidth(), h = height > 0 ? height : image.getHeight();
		if (w == image.getWidth() && h == image.getHeight())
			return image;
		BufferedImage scaled = new BufferedImage(w, h, BufferedImage.TYPE_INT_ARGB);
		Graphics2D g = scaled.createGraphics();
		g.drawImage(image, 0, 0, w, h, null);
		g.dispose();
		return scaled;
	}

	/** ^GFA,<bytes>,<bytes>,<bytes per row>,<hex> of the image as it is. */
	static String graphicField(BufferedImage image) {
		byte[] bits = bits(image);
		return "^GFA," + bits.length + "," + bits.length + "," + (image.getWidth() + 7) / 8 + "," + hex(bits);
	}

	static byte[] bits(BufferedImage image) {
		int perRow = (image.getWidth() + 7) / 8;
		byte[] bits = new byte[perRow * image.getHeight()];
		for (int y = 0; y < image.getHeight(); y++) {
			for (int x = 0; x < image.getWidth(); x++) {
				int argb = image.getRGB(x, y);
				int luminance = (299 * (argb >> 16 & 0xff) + 587 * (argb >> 8 & 0xff) + 114 * (argb & 0xff)) / 1000;
				if ((argb >>> 24) >= 128 && luminance < 128)
					bits[y * perRow + x / 8] |= (byte) (0x80 >> (x % 8));
			}
		}
		return bits;
	}

	static String hex(byte[] bytes) {
		StringBuilder s = new StringBuilder(bytes.length * 2);
		for (byte b : bytes)
			s.append(Character.forDigit(b >> 4 & 0xf, 16)).append(Character.forDigit(b & 0xf, 16));
		return s.toString().toUpperCase();
	}
}
