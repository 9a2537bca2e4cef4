// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.GraphicsUtil): printing and storing images.
// Implemented by internal.GraphicsUtilImpl.
package com.zebra.sdk.printer;

import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.graphics.ZebraImageI;

public interface GraphicsUtil {
	void printImage(ZebraImageI image, int x, int y, int width, int height, boolean insideFormat) throws ConnectionException;

	void printImage(String imagePath, int x, int y) throws ConnectionException;

	void printImage(String imagePath, int x, int y, int width, int height, boolean insideFormat) throws ConnectionException;

	void storeImage(String deviceFileName, ZebraImageI image, int width, int height) throws ConnectionException;

	void storeImage(String deviceFileName, String imagePath, int width, int height) throws ConnectionException;
}
