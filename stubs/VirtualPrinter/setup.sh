#!/bin/sh
# Virtual receipt printer: starts CUPS and makes a cups-pdf queue the default printer, so each
# receipt the program prints comes out as a PDF in ~/PDF of the user who printed it.
# Needs Debian's cups and cups-pdf, and root.
pgrep -x cupsd >/dev/null || cupsd
for i in 1 2 3 4 5; do lpstat -r >/dev/null 2>&1 && break; sleep 1; done
# It is a receipt printer: its one paper is a roll, 80 mm wide, cut at 600 mm (the slips are
# drawn on one page). Mono picks the default paper by its kind's name, and a roll's kind is Custom.
ppd=/tmp/receipt-printer.ppd
sed -e '/^\*\(PageSize\|PageRegion\|ImageableArea\|PaperDimension\) /d' \
    -e 's/^\*Default\(PageSize\|PageRegion\|ImageableArea\|PaperDimension\): A4/*Default\1: Roll80/' \
    -e '/^\*DefaultPageSize:/a *PageSize Roll80/80 mm roll: "<</PageSize[227 1701]/ImagingBBox null>>setpagedevice"' \
    -e '/^\*DefaultPageRegion:/a *PageRegion Roll80/80 mm roll: "<</PageSize[227 1701]/ImagingBBox null>>setpagedevice"' \
    -e '/^\*DefaultImageableArea:/a *ImageableArea Roll80/80 mm roll: "0 0 227 1701"' \
    -e '/^\*DefaultPaperDimension:/a *PaperDimension Roll80/80 mm roll: "227 1701"' \
    /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd >$ppd
lpadmin -p PDF -E -v cups-pdf:/ -P $ppd 2>/dev/null
lpadmin -d PDF
lpoptions -p PDF -o PageSize=Custom >/dev/null
