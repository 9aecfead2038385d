# Starts the site with make start, checks each page, then stops the servers it started.
setsid make start &>src/bin/start.log & pid=$!
u=http://127.0.0.1:8080/Transaction
curl -sf --retry 90 --retry-connrefused --retry-delay 1 -o /dev/null $u/PendingPI.aspx
p=0 f=0
check() { h=$1; shift; for s; do grep -qF -- "$s" <<<"$h" || { ((f++)); echo "failed: $s"; return; }; done; ((p++)); }
ids() { sed -n 's/ *protected \w* \(\w*\);/id="\1"/p' src/Transaction/$1.aspx.cs; }
check "$(curl -s $u/PendingPI.aspx)" '<h1>Pending PI</h1>'
check "$(curl -s $u/AdvancePayout.aspx)" '<h1>Advance Payout</h1>'
check "$(curl -s $u/PurchaseIndent.aspx)" $(ids PurchaseIndent) "value=\"$(date +%d/%m/%Y)\" name=\"txtPIDate\""
check "$(curl -s $u/PurchaseIndentApproval.aspx)" $(ids PurchaseIndentApproval) '>Save</button>' '>Cancel</button>'
h=$(curl -s $u/PurchaseIndent.aspx)
for k in __VIEWSTATE __EVENTVALIDATION; do post+=(--data-urlencode "$k=$(grep -oP "id=\"$k\" value=\"\K[^\"]*" <<<"$h")"); done
check "$(curl -s $u/PurchaseIndent.aspx "${post[@]}" -d 'txtPIDate=01/01/2000&txtSupplierName=Acme&btnADDSupplier=Add+Supplier')" 'value="01/01/2000" name="txtPIDate"' 'value="Acme" name="txtSupplierName"'
kill -- -$pid
echo "$p passed, $f failed"
((f == 0))
