#!/bin/sh
# Virtual receipt printer: starts CUPS and makes a cups-pdf queue the default printer, so each
# receipt the program prints comes out as a PDF in ~/PDF of the user who printed it.
# Needs Debian's cups and cups-pdf, and root.
pgrep -x cupsd >/dev/null || cupsd
for i in 1 2 3 4 5; do lpstat -r >/dev/null 2>&1 && break; sleep 1; done
lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null
lpadmin -d PDF
