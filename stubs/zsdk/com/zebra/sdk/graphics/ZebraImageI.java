// Stand-in for the Link-OS Java SDK (com.zebra.sdk.graphics.ZebraImageI): an image the SDK can print.
// Its one member is what GraphicsUtilImpl and FormatUtilLinkOsImpl read: the pixels, as a desktop image.
package com.zebra.sdk.graphics;

import java.awt.image.BufferedImage;

public interface ZebraImageI {
	BufferedImage getBufferedImage();
}
