// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.internal.Extension): printer file extensions and the object type each holds.
package com.zebra.sdk.util.internal;

import java.util.Locale;

public enum Extension {
	ASC(ObjectType.ASCobj), BAE(ObjectType.BAEobj), BAS(ObjectType.BASICobj), BMP(ObjectType.BMPobj),
	CSV(ObjectType.CSVobj), DBC(ObjectType.DBCobj), EPL(ObjectType.EFORMATobj), FNT(ObjectType.FONTobj),
	GRF(ObjectType.GIMAGEobj), HTM(ObjectType.HTMobj), IMG(ObjectType.IMGobj), KEY(ObjectType.KEYobj),
	NRD(ObjectType.NRD_TLSobj), PAC(ObjectType.PAC_FASTobj), PCX(ObjectType.PCXobj), PNG(ObjectType.PIMAGEobj),
	TTE(ObjectType.TTEobj), TTF(ObjectType.TTFobj), TXT(ObjectType.TXTobj), WML(ObjectType.WMLobj),
	ZPL(ObjectType.FORMATobj);

	private final ObjectType type;

	Extension(ObjectType type) { this.type = type; }

	public ObjectType getType() {
		return type;
	}

	/** The ordinal of the object type that files with extension {@code extension} ("ZPL", ".zpl") hold; -1 for an unknown extension. */
	public static int getTypeValue(String extension) {
		if (extension == null)
			return -1;
		String key = extension.trim().toUpperCase(Locale.ROOT);
		if (key.startsWith("."))
			key = key.substring(1);
		for (Extension e : values())
			if (e.name().equals(key))
				return e.type.ordinal();
		return -1;
	}
}
