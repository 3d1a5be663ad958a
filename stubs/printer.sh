#!/usr/bin/env bash
# The printer stand-in. A printer is a device and is not rebuilt here: CUPS with the cups-pdf
# backend takes its place. This installs them where missing, starts cupsd, adds the queue PDF and
# makes it the default, so that Szókártyák készítése > Nyomtatás... prints to a PDF under ~/PDF.
set -eu
if [ ! -x /usr/sbin/cupsd ] || [ ! -f /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y cups printer-driver-cups-pdf
fi
pgrep -x cupsd >/dev/null || /usr/sbin/cupsd
lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
