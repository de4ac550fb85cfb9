package com.nttdocomo.util;

/** What every DoJa listener is. */
public interface EventListener {
}
