-- The goods acquire popup: a line on its label for each award it is given.
local GoodsAcquirePopup = {}

function GoodsAcquirePopup.SetGoodsData(self, id, value)
    local label = self.gameObject.transform:FindChild("Goods"):GetComponent(luanet.ctype(UILabel))
    label.text = label.text .. id .. " x" .. value .. "\n"
end

return GoodsAcquirePopup
