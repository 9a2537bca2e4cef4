// Stand-in for the Link-OS Java SDK (com.zebra.sdk.weblink.ConfigurationStatus): how far a weblink configuration has got.
package com.zebra.sdk.weblink;

public enum ConfigurationStatus { NOT_STARTED, IN_PROCESS, SUCCESSFULLY_COMPLETED, CONFIGURATION_FAILED }
