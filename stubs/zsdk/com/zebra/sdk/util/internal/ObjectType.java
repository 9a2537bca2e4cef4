// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.internal.ObjectType): the kinds of object a printer stores.
package com.zebra.sdk.util.internal;

public enum ObjectType {
	ANYobj, ASCobj, BAEobj, BASICobj, BCODEobj, BMPobj, BZNCRYPobj, CACHEobj, CSVobj, DBCobj, DEFAULTobj,
	EFORMATobj, EXCODEobj, FNTENCobj, FONTobj, FORMATobj, GETobj, GIMAGEobj, HTMobj, IMGobj, KEYobj, LABELobj,
	MAGICobj, MAGobj, MIBobj, MIRobj, MULobj, NRD_TLSobj, NULLobj, PAC_FASTobj, PARSERobj, PCXobj, PIMAGEobj,
	PMAPobj, STORAGEobj, TTEobj, TTFobj, TTlistobj, TXTobj, WMLobj
}
