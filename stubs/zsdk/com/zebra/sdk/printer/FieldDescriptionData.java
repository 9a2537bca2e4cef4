// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.FieldDescriptionData): one variable field of a stored format, ordered by field number.
package com.zebra.sdk.printer;

public class FieldDescriptionData implements Comparable<FieldDescriptionData> {
	public int fieldNumber;
	public String fieldName;

	public FieldDescriptionData(int fieldNumber, String fieldName) {
		this.fieldNumber = fieldNumber;
		this.fieldName = fieldName;
	}

	@Override
	public int compareTo(FieldDescriptionData other) {
		return Integer.compare(fieldNumber, other.fieldNumber);
	}
}
